/*
 * Drives an outwork service expense bill form on top of the base UI_SVC_1710 form. Vehicle data
 * comes in from a VIN lookup, and the dispatch-order field (txtVRprProxyNO) can load a linked
 * order, after which fields are locked or unlocked by the order number's first letter. The out-day
 * count is rebuilt from the out and return times, and the subsidy is recomputed on save. Before
 * saving, the bill is validated, and before submitting, its photos are checked. The fields
 * bIgnoreDSale and Dcreatedate are shared by InitDSALE, CheckBeforeSave and the browse
 * double-click, and decide how strictly the sale date (dtDSALE) is required.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy;
using QUADEDOR.SVCCommon;

namespace QUADEDOR.SVC03.BRADALOR
{
    /// <summary>
    /// 功能：外出服务费用申请
    /// </summary>
    public partial class UI_SVC_1710_BRADALOR : QUADEDOR.SVC03.UI_SVC_1710
    {
        #region 构造函数

        /// <summary>
        /// The designer layout must run before MyInit, because MyInit subscribes to controls that
        /// InitializeComponent sets up.
        /// </summary>
        public UI_SVC_1710_BRADALOR() {
            InitializeComponent();
            MyInit();
        }

        public UI_SVC_1710_BRADALOR(decimal nAppID, string vDealFlag)
            : this() {
            // Chains to the parameterless constructor first, so the form is built and wired before
            // the bill id and deal flag reach SetQueryMode.
            SetQueryMode(nAppID, vDealFlag);
        }

        public UI_SVC_1710_BRADALOR(decimal nAppID, string vDealFlag, UI_SVC_CLM_1001 parentForm)
            : this(nAppID, vDealFlag) {
            // Kept so the parent's g_vIgnoreDSale can be read on the next line.
            this.parentForm = parentForm;
            // True only when the parent's flag is exactly "1". When true, InitDSALE makes the sale
            // date optional and CheckBeforeSave skips the production/sale date range check.
            bIgnoreDSale = parentForm.g_vIgnoreDSale == "1";
            g_IsClaimBillOpened = true;
        }
        #endregion
        #region UI事件

        private void MyInit() {
            // Both date fields feed the same day-count formula, so each one gets a ValueChanged
            // handler to keep numNOUTDAYQTY current whichever date is edited.
            this.dtcDReturn.ValueChanged += new System.EventHandler(this.dtcDReturn_ValueChanged);
            this.dtDOUT.ValueChanged += new System.EventHandler(this.dtDOUT_ValueChanged);
            // Double-click opens the order picker, and leaving the field loads the typed order
            // directly. Both paths end in the same lock/unlock rules keyed on the order number's
            // first letter.
            this.txtVRprProxyNO.UserDoubleClick += txtVRprProxyNO_UserDoubleClick;
            this.txtVRprProxyNO.Leave += txtVRprProxyNO_Leave;

            gpbSTDPMaintain.RefreshInnerControlList();
            // Each license text change re-runs InitDSALE, so text containing "商品车" makes the sale
            // date optional and read-only at once.
            txtVLICENSE.TextChange += txtVLICENSE_TextChange;
        }

        void txtVLICENSE_TextChange() {
            InitDSALE();
        }

        private bool bIgnoreDSale = false;//为了解决旧车 钣喷工单 不维护这个值 而设定

        /// <summary>
        /// Set only in After_dgvSTDPBrowse_CellDoubleClick from the loaded vehicle. Until then it
        /// stays MinValue, which InitDSALE treats like the stop date and so makes the sale date
        /// optional.
        /// </summary>
        private DateTime Dcreatedate = DateTime.MinValue;

        /// <summary>
        /// Written by the order picker when the picked order carries a nonzero out mileage.
        /// </summary>
        private decimal nNOUTMILE;

        /// <summary>
        /// 初始化提车日期
        /// </summary>
        private void InitDSALE() {
            // Three rules run in order, and a later one overrides an earlier one. First,
            // Dcreatedate equal to the stop date or MinValue makes the sale date optional, and any
            // other date makes it required. Second, bIgnoreDSale forces optional. Third, a license
            // containing "商品车" forces optional, read-only and unvalidated. Example: with a real
            // creation date, bIgnoreDSale false and license "商品车01", the field ends with MustFill
            // false, NoEdit and ValidType.None.
            if (Dcreatedate == GlobalClass.GetStopDateInit().Date || Dcreatedate == DateTime.MinValue) {
                this.dtDSALE.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
                this.dtDSALE.MustFill = false;
            }
            else {
                this.dtDSALE.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullDateTimeValidate;
                this.dtDSALE.MustFill = true;
            }
            if (this.bIgnoreDSale) {
                this.dtDSALE.MustFill = false;
                this.dtDSALE.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            }
            string vLisense = this.txtVLICENSE.ControlValueString.Trim();
            if (vLisense.Contains("商品车")) {
                this.dtDSALE.MustFill = false;
                this.dtDSALE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.dtDSALE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            }
            // Called once at the end, so the label is rebuilt only after all three rules have set
            // MustFill.
            this.dtDSALE.ReloadLabel();
        }

        public override bool DoSave() {
            // Runs first so that base.DoSave stores a subsidy based on the current out time and
            // day count. The service call happens even if the VIN check below then stops the save,
            // and any exception it throws leaves DoSave.
            CalcOutSubsidy();
            if (SVCHelper.checkVinStop(this.txtVin.ControlValueString))
            {
                // When checkVinStop flags the VIN, only a bill that already has an id above zero
                // may be saved; a new bill gets a warning and false.
                if (this.numID.ControlValueDecimal <= 0)
                {
                    MessageBoxHelper.MessageBoxWarning("32101");
                    return false;
                }
            }
            return base.DoSave();
        }

        #endregion

        #region 工作流 Start
        /// <summary>
        /// 工作流初始化
        /// </summary>
        protected override void WorkFlowInit() {
            ShowWorkFlowBar = true;
            // An empty TransCode falls back to this form's class name as the workflow transaction
            // code.
            if (string.IsNullOrEmpty(TransCode))
                this.vTransCode = "UI_SVC_1710_BRADALOR";
            else
                this.vTransCode = TransCode;

            workFlowBar.WKInit(vTransCode, loginkey.OperatorId, "SVCB120", "A", new string[] { "" });
        }
        #endregion
        #region Logic

        protected override bool BeforeClick() {
            // Photo checks apply only when SVCHelper reports that the VIN's sale date is null or
            // empty. Otherwise submission is allowed straight away.
            bool bflag = SVCHelper.DSaleForSvcIsNullOrEmpty(this.txtVin.ControlValueString);

            //判断售前照片
            if (bflag) {
                //查询照片数量，没有照片则不能提交
                int nNum = this.DoQueryPicNum(this.numID.ControlValueDecimal);
                if (nNum == 0) {
                    MessageBoxHelper.MessageBoxWarning("31736");
                    return false;
                }
                //如果售前照片中，未提交的数量大于0，则提交也失败
                decimal nNoPicNum = this.GetMustSavePicNum(this.numID.ControlValueDecimal);

                // The pending-photo check comes before the -1 check, so the -1 returned on a
                // service failure does not also raise the pending-photo warning. GetMustSavePicNum
                // has already shown that failure's message.
                if (nNoPicNum > 0) {
                    MessageBoxHelper.MessageBoxWarning("31455");
                    return false;
                }

                if (nNoPicNum == -1) {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 通过VIN获得该VIN的所有信息
        /// </summary>
        /// <param name="vVin"></param>
        /// <returns></returns>
        protected override bool GetInfoByVin(string vVin) {
            // Fills the maintenance fields from the vehicle record found by VIN and service HQ,
            // and also stores the brand and vehicle ids in the base fields nBrand and nvehicle. If
            // the lookup fails, it warns, clears the controls, makes the engine number editable
            // and reports false.
            bool bRight = true;
            VVehicle v = null;
            bool bSuccess = VVehicle.LoadVehicleInfoByVin(vVin, this.NSvcHq, out v);
            if (!bSuccess) {
                MessageBoxHelper.MessageBoxWarning("31456");
                this.ClearControl();
                this.txtVENGINENO.EditMode = ControlEditMode.AnyEdit;
                bRight = false;
            }

            this.numProd.ControlValue = v.NProductid;

            this.txtVin.ControlValue = v.VVin;

            this.dtDSALE.ControlValue = v.DSaleForSvc;

            this.dtDPROD.ControlValue = v.Dproduce;

            this.txtVLICENSE.ControlValue = v.VLicensetag;

            this.cobVCSTMTYPE.ControlValue = v.Vcustomertype2;

            this.txtVCSTMNAME.ControlValue = v.VCustomername;

            this.txtVCSTMADDR.ControlValue = v.VCustomeraddress;

            this.txtVTEL.ControlValue = v.VTel;

            this.txtVMOBILE.ControlValue = v.VMobile;

            this.txtVLINKMAN.ControlValue = v.VLinkmanname;

            this.numNMILE.ControlValue = v.NMile;

            this.nBrand = v.NBrand;
            this.nvehicle = v.NVehicle;

            this.txtVAssignVehicleNo.ControlValue = v.VAssignVehicleNo;
            this.txtVEngineTypeText.ControlValue = v.VSaltype;
            this.txtVPdtSeriesText.ControlValue = v.VPdtseriesText;
            this.txtVTechRouteDesc.ControlValue = v.VTechRouteDesc;

            this.txtVVinVdr.ControlValue = v.VVinVdrDesc;
            this.txtVVehicleClassDesc.ControlValue = v.VVehicleClassDesc;
            this.txtNVehicleClass.ControlValue = v.NVehicleclass;

            // dStop is set once, at construction, from GetStopDateInit. A vehicle whose sale date
            // equals it has no real sale date yet, so the field is opened for entry and the user
            // is warned.
            if (v.DSaleForSvc == dStop) {
                this.dtDSALE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                MessageBoxHelper.MessageBoxWarning("31644");
            }
            return bRight;
        }
        /// <summary>
        /// 查询照片数量
        /// </summary>
        /// <param name="dBillID"></param>
        /// <returns></returns>

        public int DoQueryPicNum(decimal dBillID) {
            // Asks the photo service for pictures of type "04" with mode "C" for this bill and
            // returns how many came back. If the call throws, the error is shown and the list
            // keeps its empty initial value, so 0 is returned and BeforeClick then treats the bill
            // as having no photos.
            int? nNumber = 0;
            BindingList<QUADEDOR.Proxy.PhotoSVCProxy.Picture> lstPic = new BindingList<QUADEDOR.Proxy.PhotoSVCProxy.Picture>();
            using (QUADEDOR.Proxy.PhotoSVCProxy.PhotoSVCClient proxy = ProxyInstance.GetPhotoSVCClient()) {
                QUADEDOR.Proxy.PhotoSVCProxy.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.PhotoSVCProxy.LoginKey>();
                try {
                    proxy.GetPhotoListByClmID(out lstPic, "04", dBillID, "C", loginKey);
                }
                catch (Exception exp) {
                    MessageBoxHelper.MessageBoxError(this, exp);
                }
            }
            nNumber = lstPic.Count;

            return (int)nNumber;
        }
        /// <summary>
        /// 查询需要提交的照片的数量
        /// </summary>
        /// <param name="dBillID"></param>
        /// <returns></returns>
        public decimal GetMustSavePicNum(decimal dBillID) {
            // Returns the service's count of photos still to be submitted. An exception gives -1
            // after a warning with the exception text, and callers test for that value separately.
            decimal nNumber = new decimal(0);

            using (QUADEDOR.Proxy.PhotoSVCProxy.PhotoSVCClient proxy = ProxyInstance.GetPhotoSVCClient()) {
                QUADEDOR.Proxy.PhotoSVCProxy.LoginKey oKey = this.GetLoginKey<QUADEDOR.Proxy.PhotoSVCProxy.LoginKey>();
                try {
                    nNumber = proxy.GetMustSavePicNumByClmID(dBillID, oKey);
                }
                catch (Exception exp) {
                    nNumber = -1;
                    MessageBoxHelper.MessageBoxWarning(exp.Message);
                }
            }
            return nNumber;
        }

        protected override void ControlTrailer()
        {
            // Trailer and vehicle-fee editing is only re-decided while the state is "00" or empty;
            // other states keep their current edit modes.
            if ("00".Equals(cobVFINISHSTATE.ControlValueString) || string.IsNullOrEmpty(cobVFINISHSTATE.ControlValueString))
            {
                // All four inputs (area, product, vehicle type, dealer) must be set. If any is
                // zero or empty, the method returns without changing a control.
                if (cobSvcArea.ControlValueDecimal == 0 || numProd.ControlValueDecimal == 0 || string.IsNullOrEmpty(cobVVEHICLE.ControlValueString) || dealerDC.ID == 0)
                {
                    return;
                }
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient ser = ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                        DataSet ds = new DataSet();

                        decimal nTemplateID = 21377445;
                        // The arguments are positional and must keep this order: area, product,
                        // out time (DateTime.ToString() in the current culture), vehicle type,
                        // company, language, dealer.
                        string[] args = new string[] { 
                            this.cobSvcArea.ControlValueDecimal.ToString(),
                            this.numProd.ControlValueDecimal.ToString(), 
                            this.dtDOUT.ControlValueDateTime.ToString(),
                            this.cobVVEHICLE.ControlValueString,
                            loginKey.CompanyId.ToString(), 
                            loginKey.LanguageCode,
                            this.dealerDC.ID.ToString()
                        };
                        ds = ser.GetQueryResultsByQueryID(nTemplateID, args, loginKey);
                        if (ds != null && ds.Tables.Count > 0
                            && ds.Tables[0].Rows.Count > 0)
                        {
                            if (!string.IsNullOrEmpty(ds.Tables[0].Rows[0]["VTRAILERFEE"].ToString()))
                            {
                                // VTRAILERFEE "1" makes the trailer checkbox editable. The trailer
                                // amount is editable only when VTRAILERAMTBYMILE is "0" and the
                                // box is already ticked; otherwise it is locked for display.
                                if ("1".Equals(ds.Tables[0].Rows[0]["VTRAILERFEE"].ToString()))
                                {
                                    //清障
                                    this.cbVTrailer.EditMode = ControlEditMode.AnyEdit;
                                    if ("0".Equals(ds.Tables[0].Rows[0]["VTRAILERAMTBYMILE"].ToString())
                                        && cbVTrailer.ControlValueBool)
                                    {
                                        this.numNTRAILERAMT.EditMode = ControlEditMode.AnyEdit;
                                        this.numNTRAILERAMT.DisplayOnly = false;
                                    }
                                    else
                                    {
                                        this.numNTRAILERAMT.EditMode = ControlEditMode.NoEdit;
                                        this.numNTRAILERAMT.DisplayOnly = true;
                                    }
                                }
                                else
                                {
                                    // Any other non-empty VTRAILERFEE value unticks the checkbox
                                    // and locks both it and the amount.
                                    cbVTrailer.ControlValue = false;
                                    this.cbVTrailer.EditMode = ControlEditMode.NoEdit;
                                    this.numNTRAILERAMT.EditMode = ControlEditMode.NoEdit;
                                    this.numNTRAILERAMT.DisplayOnly = true;
                                }
                            }
                            // VVEHICLEFARESFLAG "1" unlocks the vehicle fee, and any other
                            // non-empty value locks it for display. An empty value sets only
                            // NoEdit and leaves DisplayOnly as it was.
                            if (!string.IsNullOrEmpty(ds.Tables[0].Rows[0]["VVEHICLEFARESFLAG"].ToString()))
                            {
                                if ("1".Equals(ds.Tables[0].Rows[0]["VVEHICLEFARESFLAG"].ToString()))
                                {
                                    this.numNVehicleAmt.EditMode = ControlEditMode.AnyEdit;
                                    this.numNVehicleAmt.DisplayOnly = false;
                                }
                                else
                                {
                                    this.numNVehicleAmt.EditMode = ControlEditMode.NoEdit;
                                    this.numNVehicleAmt.DisplayOnly = true;
                                }
                            }
                            else
                            {
                                this.numNVehicleAmt.EditMode = ControlEditMode.NoEdit;
                            }
                        }
                    }
                    catch (Exception exp)
                    {
                        // Closes any waiting dialog that may be open before the error box is
                        // shown.
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxError(this, exp);
                    }
                }
            }
        }

        #endregion
        #region 出车天数

        protected override void SetNOutDayTip() {
            // Empty override, so the base class's out-day tip is not set on this form.
            return;
        }

        protected override void ViewOutDayToolTip() {
            // Empty override, so the base class's out-day tooltip is not shown.
            return;
        }

        private void dtDOUT_ValueChanged(object sender, EventArgs e) {
            // The day count is the whole days between out and return plus one, which counts both
            // ends. Example: out 08:00 on day 1, return 10:00 on day 3 gives 2 days 2 hours, so 2
            // + 1 = 3. A return only hours after the out time gives 0 + 1 = 1.
            TimeSpan ts = this.dtcDReturn.ControlValueDateTime - this.dtDOUT.ControlValueDateTime;
            this.numNOUTDAYQTY.ControlValue = Convert.ToDecimal(ts.Days) + 1;
        }

        private void dtcDReturn_ValueChanged(object sender, EventArgs e) {
            // Same formula as dtDOUT_ValueChanged, so the count is right whichever date changes
            // last.
            TimeSpan ts = this.dtcDReturn.ControlValueDateTime - this.dtDOUT.ControlValueDateTime;
            this.numNOUTDAYQTY.ControlValue = Convert.ToDecimal(ts.Days) + 1;
        }

        /// <summary>
        /// 计算外出补助
        /// </summary>
        private void CalcOutSubsidy() {
            using (OutworkExpenseApplicationSVCClient proxy = ProxyInstance.GetOutworkExpenseApplicationSVCClient()) {
                // The service gets only the time of day of the out moment as "HH:mm:ss", together
                // with the dealer id, and returns a per-day amount.
                string destDate = this.dtDOUT.ControlValueDateTime.ToString("HH:mm:ss");
                decimal NOutSubsidy = proxy.GetOutSubsidy(this.dealerDC.ID, destDate, this.loginkey);
                // Subsidy = day count × per-day amount. Example: 3 days at 50 gives 150, which
                // ResetOutAmt then adds into the total.
                this.numNOutSubsidy.ControlValue = this.numNOUTDAYQTY.ControlValueDecimal * NOutSubsidy;
            }
        }
        #endregion
        #region Others

        protected override bool CheckBeforeSave(OutworkExpenseApplicationBE be) {
            string vRprProxyNO = txtVRprProxyNO.ControlValueString;
            // Only order numbers starting with "D" are checked against the VIN and against the out
            // and return times. On failure the order and every field it filled are cleared, so the
            // user must pick or enter the order again.
            if (vRprProxyNO.StartsWith("D")) {
                SVCHelper sh = new SVCHelper();
                bool bTemp = SVCHelper.IsValidVPNO(txtVin.ControlValueString, txtVRprProxyNO.ControlValueString, this.dtDOUT.ControlValueDateTime, this.dtcDReturn.ControlValueDateTime);
                if (!bTemp) {
                    MessageBoxHelper.MessageBoxWarning("32112");//派工单不属于该VIN号-外出时间或返回时间不在派工单外出/返回范围内
                    this.txtVRprProxyNO.Clear();
                    this.txtVLINKMAN.Clear();
                    this.txtVSender.Clear();
                    this.txtVSendMobile.Clear();
                    this.dtDSALE.Clear();
                    this.numNMILE.Clear();
                    this.txtVLICENSE.Clear();
                    this.numNOUTMILE.Clear();
                    this.dtDOUT.Clear();
                    this.dtcDReturn.Clear();
                    this.rtxtVFAULTDESC.Clear();
                    this.txtVBeginPlace.Clear();
                    this.txtVSUCCORPLACE.Clear();
                    return false;
                }
            }

            // Compares the return control with the out time on the business entity, not with the
            // out control.
            if (this.dtcDReturn.ControlValueDateTime < be.DOut) {
                MessageBoxHelper.MessageBoxWarning("31067");//返回时间不能小于外出时间
                return false;
            }

            // Example: 3 repair staff with 2 outgoing staff is rejected, while 2 and 2 passes.
            if (be.NRepairPsnQty > be.NOutPsnQty) {
                MessageBoxHelper.MessageBoxWarning("31833");//修理人数不能大于外出人数
                return false;
            }

            string vLisense = this.txtVLICENSE.ControlValueString.Trim();
            // The production/sale date range check is skipped for licenses containing "商品车" and
            // when bIgnoreDSale is set. This matches how InitDSALE relaxes the sale date.
            if (!vLisense.Contains("商品车") && !bIgnoreDSale) {
                // All dates are cut to their Date part. The system date is passed for both of the
                // last two arguments.
                bool flag = SVCHelper.CheckVehicleDate(this.dtDPROD.ControlValueDateTime.Date, this.dtDSALE.ControlValueDateTime.Date, GlobalClass.GetSysDate().Date, GlobalClass.GetSysDate().Date);
                if (!flag) {
                    MessageBoxHelper.MessageBoxWarning("30978");//提车日期必须大于等于生产日期并小于等于当前日期
                    return false;
                }
            }

            // Local checks run first; the base checks run only if all of them pass.
            return base.CheckBeforeSave(be);
        }
        /// <summary>
        /// 设置按钮是否可见
        /// </summary>
        protected override void ChangeToolButtonVisible() {
            base.ChangeToolButtonVisible();
            // Runs after the base has set button visibility, so the ReadCard button stays hidden
            // whatever the base decided.
            base.ChangeToolStripButtonVisible("ReadCard", false);
        }

        #region DoAdd

        protected override bool DoAdd() {
            // The base prepares the new bill first; the defaults below then override it. The
            // method returns true whatever the base returned.
            base.DoAdd();
            // Index 1 selects the second vehicle entry, which must exist in the combo's list.
            this.cobVVEHICLE.SelectedIndex = 1;
            dtcDReturn.ControlValue = GlobalClass.GetSysDate();
            // A new bill starts with the start and rescue places editable; a linked order may lock
            // them later.
            txtVBeginPlace.EditMode = ControlEditMode.AnyEdit;
            txtVSUCCORPLACE.EditMode = ControlEditMode.AnyEdit;
            return true;
        }

        #endregion DoAdd
        #endregion Logic
        #region 回车控制

        private void txtVRprProxyNO_Leave(object sender, EventArgs e) {
            string vRprProxyNO = txtVRprProxyNO.ControlValueString;
            SVCHelper sh = new SVCHelper();
            // The order is loaded only when SVCHelper accepts it for the current dealer and the
            // text is non-empty. The lookup then assumes the first row of the result exists.
            bool bTemp = SVCHelper.IsValidVPRN0(this.qsDlr.ControlValueDecimal, this.txtVRprProxyNO.ControlValueString);
            if (bTemp ==true && !string.IsNullOrEmpty(vRprProxyNO))
            {
                int Tip_ID = 141923;
                //非空时
                string[] pValues = new string[] { this.qsDlr.ControlValueDecimal.ToString(), vRprProxyNO };
                DataSet ds = CommonControlSource.GetDataSourceByTipId(Tip_ID.ToString(), pValues);
                DataTable dt = ds.Tables[0];

                this.txtVin.ControlValue = dt.Rows[0]["VVIN"];
                // Loads the vehicle data first, so the order's own mileage, license and dates
                // written after this call overwrite what the VIN lookup filled in.
                GetInfoByVin(dt.Rows[0]["VVIN"].ToString());
                this.txtVRprProxyNO.ControlValue = dt.Rows[0]["VRPRPROXYNO"];
                this.txtVRprProxyNO.ControlValue = dt.Rows[0]["VRPRPROXYNO"];
                this.txtVLINKMAN.ControlValue = dt.Rows[0]["VCSTMNAME"];
                this.txtVSender.ControlValue = dt.Rows[0]["VCSTMNAME"];
                this.txtVSendMobile.ControlValue = dt.Rows[0]["VTEL"];
                this.numNMILE.ControlValue = dt.Rows[0]["NMILE"];
                this.txtVLICENSE.ControlValue = dt.Rows[0]["VLICENSE"];
                this.numNOUTMILE.ControlValue = dt.Rows[0]["NOUTMILE"];
                this.dtDOUT.ControlValue = dt.Rows[0]["DOUT"];
                this.dtcDReturn.ControlValue = dt.Rows[0]["DREPAIREND"];
                this.rtxtVFAULTDESC.ControlValue = dt.Rows[0]["VFAULTDESC"];
                this.txtVBeginPlace.ControlValue = dt.Rows[0]["VADDRBEGIN"];
                this.txtVSUCCORPLACE.ControlValue = dt.Rows[0]["VADDR"];
                // The order's sale date is copied only if the sale date field is editable, which
                // GetInfoByVin allows when the vehicle has no real sale date.
                if (dtDSALE.EditMode == ControlEditMode.AnyEdit)
                {
                    dtDSALE.ControlValue = dt.Rows[0]["DSALE"];
                }
                this.numNMILE.ControlValue = dt.Rows[0]["NMILE"];
                this.txtVLICENSE.ControlValue = dt.Rows[0]["VLICENSE"];
                // A zero out mileage on the order leaves the field open for entry; a nonzero one
                // is locked at the order's value.
                if (this.numNOUTMILE.ControlValueDecimal == 0)
                {
                    this.numNOUTMILE.EditMode = ControlEditMode.AnyEdit;
                }
                else
                {
                    this.numNOUTMILE.EditMode = ControlEditMode.NoEdit;
                    this.numNOUTMILE.ControlValue = dt.Rows[0]["NOUTMILE"];
                }
                this.dtDOUT.ControlValue = dt.Rows[0]["DOUT"];
                this.dtcDReturn.ControlValue = dt.Rows[0]["DREPAIREND"];
                this.rtxtVFAULTDESC.ControlValue = dt.Rows[0]["VFAULTDESC"];


                // An empty start place stays editable; a filled one is locked at the order's
                // value. The rescue place below follows the same rule.
                if (string.IsNullOrEmpty(this.txtVBeginPlace.ControlValueString))
                    this.txtVBeginPlace.EditMode = ControlEditMode.AnyEdit;
                else
                {
                    this.txtVBeginPlace.EditMode = ControlEditMode.NoEdit;
                    this.txtVBeginPlace.ControlValue = dt.Rows[0]["VADDRBEGIN"];
                }

                if (string.IsNullOrEmpty(this.txtVSUCCORPLACE.ControlValueString))
                    this.txtVSUCCORPLACE.EditMode = ControlEditMode.AnyEdit;
                else
                {
                    this.txtVSUCCORPLACE.EditMode = ControlEditMode.NoEdit;
                    this.txtVSUCCORPLACE.ControlValue = dt.Rows[0]["VADDR"];
                }

            }

            // The next block runs whenever the field holds text, whether or not an order was
            // loaded above. It sets edit modes by the first letter, and Substring(0, 1) is safe
            // only because of this non-empty test.
            if (!string.IsNullOrEmpty(this.txtVRprProxyNO.ControlValueString)) {
                this.txtVLINKMAN.EditMode = ControlEditMode.NoEdit;
                this.txtVSender.EditMode = ControlEditMode.NoEdit;
                this.txtVSendMobile.EditMode = ControlEditMode.NoEdit;
                string strValue = this.txtVRprProxyNO.ControlValueString.Substring(0, 1);
                // "D" locks the out and return times. Out mileage stays open (NewEdit) only while
                // it is zero.
                if ("D".Equals(strValue)) {
                    this.dtDOUT.EditMode = ControlEditMode.NoEdit;
                    this.dtcDReturn.EditMode = ControlEditMode.NoEdit;
                    if (this.numNOUTMILE.ControlValueDecimal > 0) {
                        this.numNOUTMILE.EditMode = ControlEditMode.NoEdit;
                    }
                    else {
                        this.numNOUTMILE.EditMode = ControlEditMode.NewEdit;
                        this.numNOUTMILE.Enabled = true;
                    }
                }
                else {
                    this.dtDOUT.EditMode = ControlEditMode.NewEdit;
                    this.dtcDReturn.EditMode = ControlEditMode.NewEdit;
                    this.numNOUTMILE.EditMode = ControlEditMode.NewEdit;
                    this.dtDOUT.Enabled = true;
                    this.dtcDReturn.Enabled = true;
                    this.numNOUTMILE.Enabled = true;
                }
                // This runs after the D/else branch and can override it. Example: for "W123" the
                // else branch first sets the dates to NewEdit, then this block locks them and the
                // places as well.
                if ("D".Equals(strValue) || "W".Equals(strValue)) {
                    this.dtDOUT.EditMode = ControlEditMode.NoEdit;
                    this.dtcDReturn.EditMode = ControlEditMode.NoEdit;
                    if (this.numNOUTMILE.ControlValueDecimal > 0) {
                        this.numNOUTMILE.EditMode = ControlEditMode.NoEdit;
                    }
                    else {
                        this.numNOUTMILE.EditMode = ControlEditMode.NewEdit;
                        this.numNOUTMILE.Enabled = true;
                    }
                    this.txtVBeginPlace.EditMode = ControlEditMode.NoEdit;
                    this.txtVSUCCORPLACE.EditMode = ControlEditMode.NoEdit;
                }
                // "P" orders reopen the places and the contact fields, undoing the locks set at
                // the start of this block.
                if ("P".Equals(strValue)) {
                    this.txtVBeginPlace.EditMode = ControlEditMode.AnyEdit;
                    this.txtVSUCCORPLACE.EditMode = ControlEditMode.AnyEdit;
                    this.txtVLINKMAN.EditMode = ControlEditMode.AnyEdit;
                    this.txtVSender.EditMode = ControlEditMode.AnyEdit;
                    this.txtVSendMobile.EditMode = ControlEditMode.AnyEdit;
                }
                dtDOUT.ReloadLabel();
                dtcDReturn.ReloadLabel();
                numNOUTMILE.ReloadLabel();
            }
            else {

                // With no order number, the contact, place, mileage and license fields are all
                // reopened for free entry.
                this.txtVBeginPlace.EditMode = ControlEditMode.AnyEdit;
                this.txtVSUCCORPLACE.EditMode = ControlEditMode.AnyEdit;
                this.txtVLINKMAN.EditMode = ControlEditMode.AnyEdit;
                this.txtVSender.EditMode = ControlEditMode.AnyEdit;
                this.txtVLINKMAN.EditMode = ControlEditMode.AnyEdit;
                this.txtVSendMobile.EditMode = ControlEditMode.AnyEdit;
                this.numNMILE.EditMode = ControlEditMode.AnyEdit;
                this.txtVLICENSE.EditMode = ControlEditMode.AnyEdit;

            }
        }

        /// <summary>
        /// 派工单双击事件
        /// </summary>
        private void txtVRprProxyNO_UserDoubleClick(TipControlEventArgs tipArgs) {
            string vVin = this.txtVin.ControlValueString;
            if (string.IsNullOrEmpty(vVin) && vVin.Length != 8) {
                MessageBoxHelper.MessageBoxWarning("32113");//请先维护VIN或VIN不是8位
                return;
            }
            //选择派工单
            TipPara ap = new TipPara { TipRule = "104888", ReturnCol = new string[] { 
                "VRPRPROXYNO", "VVIN", "VCSTMNAME", "VTEL", "DSALE", "NMILE", "VLICENSE", "NOUTMILE", "DOUT", "DREPAIREND", "VFAULTDESC", "VADDRBEGIN", "VADDR"
            }, Conditions = new string[] {                 
                this.qsDlr.ControlValueDecimal.ToString(),
                this.txtVin.ControlValueString,
                "1"
            } };

            OpenTipForm(ap);

            string[] pValues = new string[] { this.qsDlr.ControlValueDecimal.ToString(), this.txtVin.ControlValueString, "1" };
            CommonControlSource.GetDataSourceByTipId("104888", pValues);

            string vRprProxyNO = "";

            // ReturnValue is filled only when the user picks an order; cancelling leaves it null
            // or empty and takes the else branch.
            if (ap.ReturnValue != null && ap.ReturnValue.Length > 0) {
                this.txtVRprProxyNO.ControlValue = ap.ReturnValue[0];
                this.txtVLINKMAN.ControlValue = ap.ReturnValue[2];
                this.txtVSender.ControlValue = ap.ReturnValue[2];
                this.txtVSendMobile.ControlValue = ap.ReturnValue[3];
                if (dtDSALE.EditMode == ControlEditMode.AnyEdit) {
                    this.dtDSALE.ControlValue = ap.ReturnValue[4];
                }
                // Mileage only rises. Example: current 12000 and picked 11500 keeps 12000 and
                // makes the field editable, while a picked 13000 replaces it. A value that fails
                // to parse counts as 0.
                decimal nMile = 0;
                decimal.TryParse(ap.ReturnValue[5], out nMile);
                if (this.numNMILE.ControlValueDecimal < nMile) {
                    this.numNMILE.ControlValue = nMile;
                }
                else {
                    this.numNMILE.EditMode = ControlEditMode.AnyEdit;
                }
                this.txtVLICENSE.ControlValue = ap.ReturnValue[6];
                // Only an exact "0" leaves out mileage editable. Any other text is copied into the
                // field and also kept in nNOUTMILE.
                if (ap.ReturnValue[7] == "0") {
                    this.numNOUTMILE.EditMode = ControlEditMode.AnyEdit;
                }
                else {
                    this.numNOUTMILE.EditMode=ControlEditMode.NoEdit;
                    this.numNOUTMILE.ControlValue = ap.ReturnValue[7];
                    this.nNOUTMILE = this.numNOUTMILE.ControlValueDecimal;
                }
                this.dtDOUT.ControlValue = ap.ReturnValue[8];
                this.dtcDReturn.ControlValue = ap.ReturnValue[9];
                this.rtxtVFAULTDESC.ControlValue = ap.ReturnValue[10];

                // Both places are taken from the order only while the start place is still empty.
                // Each place is then locked if the order supplied it, or left editable if not.
                if (string.IsNullOrEmpty(this.txtVBeginPlace.ControlValueString))
                {
                    if (string.IsNullOrEmpty(ap.ReturnValue[11]))
                        this.txtVBeginPlace.EditMode = ControlEditMode.AnyEdit;
                    else
                    {
                        this.txtVBeginPlace.EditMode = ControlEditMode.NoEdit;
                        this.txtVBeginPlace.ControlValue = ap.ReturnValue[11];
                    }
                    if (string.IsNullOrEmpty(ap.ReturnValue[12]))
                        this.txtVSUCCORPLACE.EditMode = ControlEditMode.AnyEdit;
                    else
                    {
                        this.txtVSUCCORPLACE.EditMode = ControlEditMode.NoEdit;
                        this.txtVSUCCORPLACE.ControlValue = ap.ReturnValue[12];
                    }
                }
            }
            else {
                // No order picked: the contact, mileage, date and license fields are reopened so
                // the bill can be filled in by hand.
                this.txtVLINKMAN.EditMode = ControlEditMode.AnyEdit;
                this.txtVLINKMAN.DisplayOnly = false;
                this.txtVSender.EditMode = ControlEditMode.AnyEdit;
                this.txtVSender.DisplayOnly = false;
                this.txtVSendMobile.EditMode = ControlEditMode.AnyEdit;
                this.txtVSendMobile.DisplayOnly = false;
                this.numNOUTMILE.EditMode = ControlEditMode.AnyEdit;
                this.numNOUTMILE.DisplayOnly = false;
                this.dtDOUT.EditMode = ControlEditMode.AnyEdit;
                this.dtcDReturn.EditMode = ControlEditMode.AnyEdit;
                this.txtVLICENSE.EditMode = ControlEditMode.AnyEdit;
            }

            if (!string.IsNullOrEmpty(this.txtVRprProxyNO.ControlValueString)) {

                this.txtVLINKMAN.EditMode = ControlEditMode.NoEdit;
                this.txtVSender.EditMode = ControlEditMode.NoEdit;
                this.txtVSendMobile.EditMode = ControlEditMode.NoEdit;
                vRprProxyNO = this.txtVRprProxyNO.ControlValueString.Substring(0, 1);
                // Unlike the Leave handler, "E" is handled together with "D" here, and the places
                // are locked in this same branch.
                if ("D".Equals(vRprProxyNO) || "E".Equals(vRprProxyNO)) {
                    this.txtVBeginPlace.EditMode = ControlEditMode.NoEdit;
                    this.txtVSUCCORPLACE.EditMode = ControlEditMode.NoEdit;
                    this.dtDOUT.EditMode = ControlEditMode.NoEdit;
                    this.dtcDReturn.EditMode = ControlEditMode.NoEdit;
                    if (this.numNOUTMILE.ControlValueDecimal > 0) {
                        this.numNOUTMILE.EditMode = ControlEditMode.NoEdit;
                    }
                    else {
                        this.numNOUTMILE.EditMode = ControlEditMode.NewEdit;
                        this.numNOUTMILE.Enabled = true;
                    }
                }
                else {
                    this.dtDOUT.EditMode = ControlEditMode.NewEdit;
                    this.dtcDReturn.EditMode = ControlEditMode.NewEdit;
                    this.numNOUTMILE.EditMode = ControlEditMode.NewEdit;
                    this.dtDOUT.Enabled = true;
                    this.dtcDReturn.Enabled = true;
                    this.numNOUTMILE.Enabled = true;
                }
                if ("D".Equals(vRprProxyNO) || "W".Equals(vRprProxyNO)) {
                    this.txtVBeginPlace.EditMode = ControlEditMode.NoEdit;
                    this.txtVSUCCORPLACE.EditMode = ControlEditMode.NoEdit;
                }
                // "P" reopens the places and contacts after the locks above, as the Leave handler
                // does.
                if ("P".Equals(vRprProxyNO)) {
                    this.txtVBeginPlace.EditMode = ControlEditMode.AnyEdit;
                    this.txtVSUCCORPLACE.EditMode = ControlEditMode.AnyEdit;
                    this.txtVLINKMAN.EditMode = ControlEditMode.AnyEdit;
                    this.txtVSender.EditMode = ControlEditMode.AnyEdit;
                    this.txtVSendMobile.EditMode = ControlEditMode.AnyEdit;
                }
            }
            // Labels are reloaded unconditionally here, even when no order number is set.
            dtDOUT.ReloadLabel();
            dtcDReturn.ReloadLabel();
            numNOUTMILE.ReloadLabel();
        }
        #endregion

        protected override void SetControlMustFill(VVehicle vehicle) {
            // After the base sets required fields, postcode and customer type are made optional
            // here.
            base.SetControlMustFill(vehicle);
            txtVPOSTCODE.MustFill = false;
            txtVPOSTCODE.ReloadLabel();
            cobVCSTMTYPE.MustFill = false;
            cobVCSTMTYPE.ReloadLabel();
            DateTime DcreatedateNull = vehicle.Dcreatedate;
            // Same stop-date/MinValue rule as InitDSALE, but only the validation type changes;
            // MustFill and the Dcreatedate field are left as they were.
            if (vehicle.Dcreatedate.Date == GlobalClass.GetStopDateInit().Date || vehicle.Dcreatedate == DateTime.MinValue) {
                this.dtDSALE.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            }
            else {
                this.dtDSALE.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullDateTimeValidate;
            }
        }

        protected override void DoPicture() {
            OutworkExpenseApplicationBE be = this.GetSingleDC<OutworkExpenseApplicationBE>();

            // Photos are opened only for a bill that has been saved (id not 0).
            if (be.ID != 0) {
                UI_SVC_1111 order;
                // The last argument is 1 when the deal flag is "1" or the state is past "00", and
                // 0 only for an unfinished bill with another deal flag.
                if (this.l_sDealFlag == "1") {
                    order = new UI_SVC_1111("04", be.ID, be.VVin, be.DOprt, 1 /*, "C", be.VRprProxyNO, "0" */);
                }
                else if (be.VFinishState != "00") {
                    order = new UI_SVC_1111("04", be.ID, be.VVin, be.DOprt, 1 /*, "C", be.VRprProxyNO, "0" */);
                }
                else {
                    order = new UI_SVC_1111("04", be.ID, be.VVin, be.DOprt, 0 /*, "C", be.VRprProxyNO, "0" */);
                }
                this.PopUpForm(order);
            }
        }

        protected override void ResetOutAmt() {
            // The total adds traffic, subsidy, trailer and out subsidy only. Example: 100 + 0 + 50
            // + 150 = 300. Vehicle, travel, lodging, other and allowance amounts are not included.
            this.numNOUTAMT.ControlValue = this.numNTRAFFICAMT.ControlValueDecimal +
                this.numNSUBSIDY.ControlValueDecimal +
                this.numNTRAILERAMT.ControlValueDecimal +
                this.numNOutSubsidy.ControlValueDecimal;
        }
        protected override void After_dgvSTDPBrowse_CellDoubleClick() {
            base.After_dgvSTDPBrowse_CellDoubleClick();
            // After the base loads the picked row, the vehicle is reloaded by VIN to get its
            // creation date, which InitDSALE uses to decide whether the sale date is required.
            SVCCommon.VVehicle v = null;
            bool bSuccess = SVCCommon.VVehicle.LoadVehicleInfoByVin(this.txtVin.ControlValueString, this.NSvcHq, out v);
            if (!bSuccess) {
                MessageBoxHelper.MessageBoxWarning("30259");
                this.ClearControl();
            }
            Dcreatedate = v.Dcreatedate;
            InitDSALE();
        }
    }
}
