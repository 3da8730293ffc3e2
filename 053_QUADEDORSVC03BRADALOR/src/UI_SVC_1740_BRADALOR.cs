/*
 * A Windows Forms maintenance screen for an ImportantCLMReleaseBillBE bill and its material detail
 * grid, built on the base UI_SVC_1740 form whose hooks it overrides. The Load handler wires the
 * grid and dispatch-number events, builds the delete context menu, registers the NQty and NAmt
 * expression columns, and then either loads an existing bill's details or binds an empty list.
 * Commit, CancleCommit and ConfirmReturn each set the finishi marker and then call DoSave. DoSave
 * validates the form, sums fees and materials into the estimate, and applies the matching status
 * change. It then resolves a level through Get_PersonAdt and calls SaveApp, SaveSvcApp and the
 * detail save in that order, each only if the previous call succeeded. Material rows removed
 * through the context menu wait in materialDeletedList and are sent flagged BDel with the next
 * save, while hasChangedMaterial makes BeforeClick refuse until a save, add or delete clears it.
 */
using QUADEDOR.Global;

namespace QUADEDOR.SVC03.BRADALOR
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Common.TDS.Global;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.Interfaces;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.EventAndDelegate;
    using SOLRIFEN.UI.UserControls.Grid.Expression;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.ImportantCLMReleaseBillSVCProxy;
    using QUADEDOR.SVCCommon;

    ///<summary>
    ///重要索赔开发单CP版本
    ///</summary>
    public partial class UI_SVC_1740_BRADALOR : SVC03.UI_SVC_1740
    {
        #region 常量

        /// <summary>
        /// 材料清单行数
        /// </summary>
        protected const int I_MAX_MATERIAL_COUNT = 50;

        #endregion

        #region 变量

        /// <summary>
        /// Set only by the constructor that receives the parent form, from its g_vIgnoreDSale being
        /// "1". When true, DoSave skips the vehicle date check and InitDSALE drops the required
        /// flag on the sale date.
        /// </summary>
        private bool bIgnoreDSale;
        /// <summary>
        /// Filled as the out parameter of IsOrNotInstPer; DoAdd passes it as the first condition
        /// when rebinding the dealer selector.
        /// </summary>
        private decimal nInst;
        /// <summary>
        /// Set true by any accepted cell edit in the material grid, and cleared again by AfterSave
        /// and AfterDelete and at the start of DoAdd. BeforeClick refuses to continue while it is
        /// true.
        /// </summary>
        private bool hasChangedMaterial;
        /// <summary>
        /// Created in the Load handler with a single delete item; its Tag holds the grid cell that
        /// was right-clicked, which the delete handler reads back.
        /// </summary>
        private ContextMenuStrip rightMenuMaterial;
        /// <summary>
        /// Rows removed through the context menu, each already marked BDel. GetMaterialListToSave
        /// puts them ahead of the live rows, and SetClaimMaterialDataSource empties the list on
        /// every rebind, so a rebind before saving drops the pending deletions.
        /// </summary>
        private BindingList<ImportantCLMFaultSpaDetailBE> materialDeletedList = new BindingList<ImportantCLMFaultSpaDetailBE>();
        /// <summary>
        /// Data object name passed to every SetDataSource call on dgvMaterial, so all bindings of
        /// the grid use the same column definitions.
        /// </summary>
        private String vDataObject = "DO_ImpDetail";
        /// <summary>
        /// Action marker read by DoSave: "1" from Commit, "2" from CancleCommit, "3" from
        /// ConfirmReturn. DoSave sets it to "0" after applying a transition, so a later plain save
        /// does not repeat that transition.
        /// </summary>
        private String finishi;
        /// <summary>
        /// Status pair sent to SaveSvcApp. DoSave resets it to "00" and "" on every call, so a
        /// plain save sends that pair unless one of the three transitions overwrites it.
        /// </summary>
        private String NewVFinishstate;
        private String OldVFinishstate;
        /// <summary>
        /// Copy of the bill's VAdtRemark, taken before saving and passed to SaveSvcApp together
        /// with the status pair.
        /// </summary>
        private String vre;

        /// <summary>
        /// 材料扩展列
        /// </summary>
        protected List<CellExpCompute> expColumns = new List<CellExpCompute>();

        #endregion

        #region 构造函数

        /// <summary>
        /// 默认构造函数
        /// </summary>
        public UI_SVC_1740_BRADALOR()
        {
            // Creates the extra text, numeric and grid controls of the designer partial and adds
            // them to gpbSTDPMaintain. The other controls it positions are declared by the base
            // form.
            this.InitializeComponent();
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="nAppID">ID</param>
        /// <param name="vDealFlag">标志</param>
        /// <param name="parentForm">保固&索赔 主窗体</param>
        public UI_SVC_1740_BRADALOR(decimal nAppID, string vDealFlag, UI_SVC_CLM_1001 parentForm)
            : this()
        {
            // The query mode is set before parentForm is stored; the last line reads
            // g_vIgnoreDSale from the parent, so a null parent here would throw.
            this.SetQueryMode(nAppID, vDealFlag);
            this.parentForm = parentForm;
            g_IsClaimBillOpened = true;
            bIgnoreDSale = parentForm.g_vIgnoreDSale == "1";
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="nAppID">ID</param>
        /// <param name="vDealFlag">标志</param>
        public UI_SVC_1740_BRADALOR(decimal nAppID, string vDealFlag)
            : this()
        {
            // This overload sets neither parentForm nor bIgnoreDSale, so bIgnoreDSale stays false
            // and DoSave always applies the vehicle date check for forms opened this way.
            this.SetQueryMode(nAppID, vDealFlag);
            g_IsClaimBillOpened = true;
        }
        #endregion

        #region 基础设置

        /// <summary>
        /// 初始化自己的一些事件
        /// </summary>
        protected override void AfterMyInit()
        {
            // Only these three handlers are attached here; the material grid and dispatch-number
            // handlers are attached later, in the Load handler.
            this.Load += UI_SVC_1740_BRADALOR_Load;
            this.dgvSTDPBrowse.CellDoubleClick += dgvSTDPBrowse_CellDoubleClick;
            this.txtVLICENSE.TextChange += txtVLICENSE_TextChange;
        }

        /// <summary>
        /// FORM初始化
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void UI_SVC_1740_BRADALOR_Load(object sender, EventArgs e)
        {
            //初始化材料子单表格
            this.dgvMaterial.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaterial_CellDoubleClick);
            // The value-changed handler recomputes NAmt from NPrice and NQty and marks the
            // material list as changed.
            this.dgvMaterial.CellValueChanged += new DataGridViewCellEventHandler(dgvMaterial_CellValueChanged);
            this.dgvMaterial.CellContextMenuStripNeeded += new DataGridViewCellContextMenuStripNeededEventHandler(dgvMaterial_CellContextMenuStripNeeded);

            // Double-clicking the dispatch number opens its lookup and copies the chosen row's
            // values into the form.
            txtVRprProxyNO.UserDoubleClick += new TipControlEventHanlder(txtVRprProxyNO_UserDoubleClick);

            // The menu holds a single delete item; CellContextMenuStripNeeded hands it out for
            // every data cell and stores the clicked cell in its Tag.
            rightMenuMaterial = new ContextMenuStrip();

            //绑定DELETE行菜单
            ToolStripMenuItem menu = new ToolStripMenuItem(LabelText.GetToolButtonText(ToolButton.Delete.ToString()));
            menu.Click += new EventHandler(this.itemMaterial_Click);
            this.rightMenuMaterial.Items.Add(menu);

            // BindData has an empty body, so this call changes nothing.
            this.BindData();

            //设置扩展列
            CellExpCommon nQty = new CellExpCommon("NQty", CellExpCommon.eExpression.None);
            // Both expression columns are registered before any binding below, because every
            // SetDataSource call on the grid passes expColumns.
            CellExpCommon nAmt = new CellExpCommon("NAmt", CellExpCommon.eExpression.None);
            this.expColumns.Add(nQty);
            this.expColumns.Add(nAmt);

            //继续办理进来，回写单据信息
            if (nAppPub > 0)
            {
                //查询单据
                this.DoQueryDetail(nAppPub);
            }
            else
            {
                // With no bill id the grid is bound to an empty list without the padding rows that
                // SetClaimMaterialDataSource adds; DoAdd adds them later through
                // SetInitMaterialAndStation.
                this.dgvMaterial.SetDataSource(this.vDataObject, new BindingList<ImportantCLMFaultSpaDetailBE>(), this.expColumns);
                this.dgvMaterial.SetColumnFormatCurrency("NAmt");
            }
        }

        /// <summary>
        /// 初始化数据源
        /// </summary>
        /// <returns> </returns>
        private void BindData()
        {
        }

        /// <summary>
        /// 车牌号变更后重新设置销售日期
        /// </summary>
        private void txtVLICENSE_TextChange()
        {
            // Each license text change re-evaluates whether the sale date is required and
            // editable.
            InitDSALE();
        }

        #endregion

        #region 事件－－－－初始化

        /// <summary>
        /// 是否挂起
        /// </summary>
        /// <returns>TRUE-不挂起,FALSE-挂起</returns>
        public override bool ICanOpenForm()
        {
            // 判断用户所在部门是否服务公司或者是维修站/分公司/办事处
            if (l_vDealFlag == "0"/*办理*/)
            {
                // Only in dealing mode (flag "0"). Because of the short-circuit, IsOrNotInstPer,
                // and with it the nInst value, runs only when GetSvcBranchAndDealer returns false.
                // The same call fills dealerDC and branchDC, which DoAdd later copies into the
                // selectors.
                if (!GlobalClassTDS.GetSvcBranchAndDealer(out this.dealerDC, out this.branchDC) && !(this.IsOrNotInstPer()))//服务公司用户
                {
                    MessageBoxHelper.MessageBoxWarning("31635");
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Vin根据VIN查询车辆信息
        /// </summary>
        /// <param name="vVin">WIN</param>
        /// <returns>判断VIN查询车辆信息是否成功（TRUE：成功；FALSE：失败）</returns>
        protected override bool GetInfoByVin(string vVin)
        {
            // The result starts true and turns false only when the vehicle lookup fails.
            bool GetInfoByVinResult = true;

            //索赔：根据VIN事件
            VVehicle vVehicle = null;
            // The lookup is scoped by NSvcHQ; on success vVehicle carries the values copied into
            // the form below.
            bool myResult = VVehicle.LoadVehicleInfoByVin(vVin, this.NSvcHQ, out vVehicle);
            if (!myResult)
            {
                // On failure the form is cleared and the engine number is opened for manual entry
                // before the result is set to false.
                MessageBoxHelper.MessageBoxWarning("31456");
                this.ClearControl();//清空表单

                this.txtVENGINENO.EditMode = ControlEditMode.AnyEdit;
                GetInfoByVinResult = false;
            }

            // Vehicle fields are copied one by one into the form controls; nBrand and nvehicle are
            // kept in fields rather than shown.
            this.numProd.ControlValue = vVehicle.NProductid;
            this.txtVin.ControlValue = vVehicle.VVin;
            this.dtDSALE.ControlValue = vVehicle.DSaleForSvc;
            this.dtDPROD.ControlValue = vVehicle.Dproduce;
            this.txtVLICENSE.ControlValue = vVehicle.VLicensetag;
            this.cobVCSTMTYPE.ControlValue = vVehicle.Vcustomertype2;
            this.txtVCSTMNAME.ControlValue = vVehicle.VCustomername;
            this.txtVCSTMADDR.ControlValue = vVehicle.VCustomeraddress;
            this.txtVTEL.ControlValue = vVehicle.VTel;
            this.txtVMOBILE.ControlValue = vVehicle.VMobile;
            this.txtVLINKMAN.ControlValue = vVehicle.VLinkmanname;
            this.txtInnerText.ControlValue = vVehicle.VInnerpdtcodetext;
            this.txtProdattrName.ControlValue = vVehicle.VVehicleSeriesDesc;
            this.nBrand = vVehicle.NBrand;
            this.nvehicle = vVehicle.NVehicle;
            this.numNMILE.ControlValue = vVehicle.NMile;

            this.txtVAssignVehicleNo.ControlValue = vVehicle.VAssignVehicleNo;
            this.txtVEngineTypeText.ControlValue = vVehicle.VSaltype;
            this.txtVPlatformText.ControlValue = vVehicle.VPlatFormDesc;
            this.txtVTechRouteDesc.ControlValue = vVehicle.VTechRouteDesc;
            this.txtVVinVdr.ControlValue = vVehicle.VVinVdrDesc;
            this.txtNSvcSeries.ControlValue = vVehicle.NSvcSeries;

            // The class combo takes an id and description pair, with the id converted to text.
            this.cobNVEHICLECLASS.ControlValue = new string[] { vVehicle.NVehicleclass.ToString(), vVehicle.VVehicleClassDesc };
            // When the service sale date equals the value from GetStopDateInit, the sale date is
            // opened for editing and warning 31644 is shown.
            DateTime t = GlobalClass.GetStopDateInit();
            if (vVehicle.DSaleForSvc == t)
            {
                this.dtDSALE.EditMode = ControlEditMode.AnyEdit;
                MessageBoxHelper.MessageBoxWarning("31644");
            }

            return GetInfoByVinResult;
        }

        /// <summary>
        /// 统计索赔上传文件
        /// </summary>
        /// <returns> </returns>
        public int DoQueryPicNum(decimal dBillID)
        {
            // Counts the pictures held for bill dBillID by calling GetPhotoListByClmID with "03"
            // and "C". If the call throws, the error is shown and the count of the initial empty
            // list, 0, is returned.
            int nPicNum = 0;
            BindingList<QUADEDOR.Proxy.PhotoSVCProxy.Picture> list = new BindingList<QUADEDOR.Proxy.PhotoSVCProxy.Picture>();

            using (var proxy = ProxyInstance.GetPhotoSVCClient())
            {
                var loginKey = this.GetLoginKey<QUADEDOR.Proxy.PhotoSVCProxy.LoginKey>();
                try
                {
                    // The list comes back through the out parameter; per the comment below it
                    // includes pictures saved earlier as well as new uploads.
                    proxy.GetPhotoListByClmID(out list, "03", dBillID, "C", loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            //list里面是本次索赔实际上传的图片，还有之前保存过的图片

            nPicNum = list.Count;

            return nPicNum;
        }

        /// <summary>
        /// 判断上传的图片声明和图片枚举是否有重复图片
        /// </summary>
        /// <param name="dBillID">ID</param>
        /// <returns> </returns>
        public decimal GetMustSavePicNum(decimal dBillID)
        {
            // Returns the count reported by GetMustSavePicNumByClmID, or -1 after showing a
            // warning if the call throws. BeforeClick treats any value above zero as a block with
            // a message and -1 as a silent block.
            decimal nPicNum = 0;
            using (var proxy = ProxyInstance.GetPhotoSVCClient())
            {
                var loginKey = this.GetLoginKey<QUADEDOR.Proxy.PhotoSVCProxy.LoginKey>();
                try
                {
                    nPicNum = proxy.GetMustSavePicNumByClmID(dBillID, loginKey);
                }
                catch (Exception ex)
                {
                    nPicNum = -1;
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }

            return nPicNum;
        }

        #endregion

        #region 事件－－－－标准按钮


        /// <summary>
        /// 取消提交动作
        /// </summary>
        /// <returns>成功与否</returns>
        protected override bool CancleCommit()
        {
            // Sets the marker to "2" so DoSave moves the bill from status "10" back to "00". The
            // method returns true whatever DoSave returned.
            finishi = "2";
            this.DoSave();

            return true;
        }
        /// <summary>
        /// 保存确认返回动作
        /// </summary>
        /// <returns>成功与否</returns>
        protected override bool ConfirmReturn()
        {
            // Sets the marker to "3" so DoSave moves the bill from status "15" back to "00". The
            // method returns true whatever DoSave returned.
            finishi = "3";
            this.DoSave();

            return true;
        }

        /// <summary>
        /// 添加事件
        /// </summary>
        /// <returns> </returns>
        protected override bool DoAdd()
        {
            // The ReadCard button is hidden when the form loads, enabled while a new bill is being
            // entered, and disabled again after a successful save.
            base.ChangeToolStripButtonEnabled("ReadCard", true);
            DateTime sysDate = GlobalClass.GetSysDate();

            this.txtVLICENSE.ControlImeMode = ImeMode.Hangul;
            // IsOrNotInstPer also refreshes nInst, which is used right below as the first binding
            // condition.
            if (this.IsOrNotInstPer())
            {
                qsDlr.EditMode = ControlEditMode.NewEdit;
                // Rebinds the dealer selector through tip 26621 with nInst, company and language,
                // mapping the columns ndlr, vdealername and vdealer.
                this.qsDlr.BindingSource("26621", new string[] { this.nInst.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "ndlr", "vdealername", "vdealer");
            }
            // dealerDC and branchDC come from GetSvcBranchAndDealer in ICanOpenForm, which runs
            // only in dealing mode.
            this.qsDlr.ControlValue = new string[3] { this.dealerDC.ID.ToString(), this.dealerDC.VDealerShortName, this.dealerDC.VDealer };//添加初始化经销商
            this.qsBrch.ControlValue = new string[] { this.branchDC.ID.ToString(), this.branchDC.VBranchName, this.branchDC.VBranch };
            // "00" is the only status in which the material grid is editable, rows can be deleted,
            // and Commit is accepted.
            this.cobVFINISHSTATE.ControlValue = "00";
            this.txtNOPRTOR.ControlValue = QUADEDOR.Global.RunTimeInformation.UserName;
            this.dtDFAULTTIME.ControlValue = sysDate;

            this.dtDLASTRPRTIME.ControlValue = sysDate;

            // Focus starts on the VIN box.
            this.MaintainContainer.FirstFocusControl = this.txtVVIN;
            this.hasChangedMaterial = false;
            // Binds 50 empty material rows so the user can type into the grid straight away.
            this.SetInitMaterialAndStation();

            return true;
        }

        /// <summary>
        /// 提交动作
        /// </summary>
        /// <returns>成功与否</returns>
        protected override bool Commit()
        {
            // Sets the marker to "1" so DoSave moves the bill from status "00" to "10" and stamps
            // DSubmit. The method returns true whatever DoSave returned.
            finishi = "1";
            this.DoSave();

            return true;
        }

        /// <summary>
        /// 保存方法
        /// </summary>
        /// <returns>成功与否</returns>
        protected override bool DoSave()
        {
            bool b = false;
            // Reset on every call, so a save without a status change sends "00" and "" to
            // SaveSvcApp.
            NewVFinishstate = "00";
            OldVFinishstate = "";

            // The save stops silently while the base form reports an error flag of "1".
            if (this.vErrorFlag == "1")
            {
                return false;
            }
            // checkVinStop only blocks new bills; a bill whose numID is above zero is saved even
            // for such a VIN.
            if (SVCHelper.checkVinStop(this.txtVin.ControlValueString) && this.numID.ControlValueDecimal <= 0)
            {
                MessageBoxHelper.MessageBoxWarning("32101");
                return false;
            }

            // Reads the bill from the form controls. A bill with ID 0 is new and gets company,
            // operator, operation and report dates (server time) and "0" for VAdt and VUsed before
            // it is sent.
            var BillDC = this.GetSingleDC<ImportantCLMReleaseBillBE>();
            if (BillDC.ID == 0)
            {
                BillDC.NSVCHQ = this.NSvcHQ;
                BillDC.NCo = loginkey.CompanyId;
                BillDC.NOprtor = loginkey.OperatorId;
                BillDC.DOprt = GlobalClass.GetSysDate();
                BillDC.DReport = GlobalClass.GetSysDate();
                BillDC.VAdt = "0";
                BillDC.VUsed = "0";
            }
            vre = BillDC.VAdtRemark;

            // Deleted rows come first, followed by grid rows whose NSpa is above zero; empty
            // padding rows are left out.
            var materialList = this.GetMaterialListToSave();
            //判断材料不能为空
            if (materialList.Count == 0 || materialList.Count == this.materialDeletedList.Count)
            {
                // Fires when nothing is listed, or when every listed row is a deletion. Example:
                // two rows deleted and no live rows gives a count of 2, equal to the deleted
                // count, so the save stops.
                MessageBoxHelper.MessageBoxWarning("30157");
                return false;
            }

            //判断故障发生地不能大于7个汉语字符
            if (BillDC.VDetectSituation.Length > 21)
            {
                // String length counts UTF-16 characters, so more than 21 characters of any kind
                // is rejected.
                MessageBoxHelper.MessageBoxWarning("31832", "故障发生地", "21");
                return false;
            }

            bool flag2 = false;
            string VLICENSE = this.txtVLICENSE.ControlValueString.Trim();
            // Skipped when the license text contains the marker "商品车" or when bIgnoreDSale is set;
            // otherwise production, sale and operation dates are checked against today, with dates
            // only and no time of day.
            if (!VLICENSE.Contains("商品车") && !bIgnoreDSale)
            {
                DateTime prod = BillDC.DProd;
                flag2 = SVCHelper.CheckVehicleDate(prod.Date, BillDC.DSale.Date, BillDC.DOprt.Date, GlobalClass.GetSysDate().Date);
                if (!flag2)
                {
                    MessageBoxHelper.MessageBoxWarning("30978");
                    return false;
                }
            }

            //材料费=材料明细项总和
            decimal nMaterialSum = 0, nMaterialAmtSum = 0;
            // The fees are summed first, and the live material amount is added below. Example:
            // fees 100, 20 and 50 give 170. Live rows of 60 and a deleted row of 40 give
            // NMaterialAmt 60 and an estimate of 230, while nMaterialAmtSum, which includes
            // deleted rows, is 100.
            BillDC.NEstimateAmt = BillDC.NOutAmt + BillDC.NOtherAmt + BillDC.NManhAmt;
            if (materialList.Count > 0)
            {
                foreach (var item in materialList)
                {
                    if (!item.BDel)
                    {
                        // A negative quantity on a live row aborts the save and names that row's
                        // VSpa; deleted rows are not checked.
                        if (item.NQty < 0)
                        {
                            MessageBoxHelper.MessageBoxWarning("31642", item.VSpa);
                            return false;
                        }
                        nMaterialSum += item.NAmt;
                    }
                    nMaterialAmtSum += item.NAmt;
                }
                BillDC.NMaterialAmt = nMaterialSum;
                BillDC.NEstimateAmt = nMaterialSum + BillDC.NEstimateAmt;
            }

            // Submit is accepted only from "00". It sets "10" and the submit date and records the
            // pair "10"/"00" for SaveSvcApp.
            if (finishi == "1")
            {
                if (BillDC.VFinishstate != "00")
                {
                    MessageBoxHelper.MessageBoxWarning("只有录入状态才能提交");
                    return false;
                }

                BillDC.VFinishstate = "10";
                BillDC.DSubmit = GlobalClass.GetSysDate();
                finishi = "0";
                NewVFinishstate = "10";
                OldVFinishstate = "00";
            }

            if (finishi == "2")
            {
                // Cancelling a submit is accepted only from "10" and returns the bill to "00".
                if (BillDC.VFinishstate != "10")
                {
                    MessageBoxHelper.MessageBoxWarning("只有提交状态才能取消提交");
                    return false;
                }
                BillDC.VFinishstate = "00";
                finishi = "0";
                NewVFinishstate = "00";
                OldVFinishstate = "10";
            }

            if (finishi == "3")
            {
                // Confirming a return is accepted only from "15" and returns the bill to "00".
                if (BillDC.VFinishstate != "15")
                {
                    MessageBoxHelper.MessageBoxWarning("只有返回状态才能确认返回");
                    return false;
                }
                BillDC.VFinishstate = "00";
                finishi = "0";
                NewVFinishstate = "00";
                OldVFinishstate = "15";
            }


            // The level is looked up with the total that includes deleted rows. An empty result
            // means no band matched, and the save stops with the shown warning.
            string vLevele = Get_PersonAdt(nMaterialAmtSum);
            if (string.IsNullOrEmpty(vLevele))
            {
                MessageBoxHelper.MessageBoxWarning("没有维护单据审核-多级中的对应品牌，或者金额超出范围");
                return false;
            }
            BillDC.VLevel = vLevele;
            // Level "1" stops the save with warning 32087. Level "2" maps FLAGVLEVEL to "1", level
            // "3" maps it to "2", and any other level maps it to "0".
            if (vLevele == "1")
            {
                MessageBoxHelper.MessageBoxWarning("32087");
                return false;
            }
            else if (vLevele == "2")
            {
                BillDC.FLAGVLEVEL = "1";
            }
            else if (vLevele == "3")
            {
                BillDC.FLAGVLEVEL = "2";
            }
            else
            {
                BillDC.FLAGVLEVEL = "0";
            }

            using (var proxy = ProxyInstance.GetImportantCLMReleaseBillSVCClient())
            {
                try
                {
                    // BillDC is passed by ref; the ID read later for the detail save is whatever
                    // this call leaves in it.
                    flag2 = proxy.SaveApp(ref BillDC, loginkey);
                }
                catch (Exception ex)
                {
                    flag2 = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            // The status pair and the remark copy are sent only when the bill itself saved.
            if (flag2)
            {
                using (var proxy = ProxyInstance.GetImportantCLMReleaseBillSVCClient())
                {
                    try
                    {
                        flag2 = proxy.SaveSvcApp(NewVFinishstate, OldVFinishstate, vre, BillDC, loginkey);
                    }
                    catch (Exception ex)
                    {
                        flag2 = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }

            // After both calls succeed, the grid row and the controls are refreshed and the change
            // flag is cleared. ControlsEdit reloads the material grid from the server before
            // DoSaveDetail saves the list and rebinds the grid from it.
            if (flag2)
            {
                base.ChangeToolStripButtonEnabled("ReadCard", false);
                this.SetValueToGrid(BillDC);
                this.ControlsEdit();
                this.gpbSTDPMaintain.SetChanged(false);
                if (BillDC.VUsed == "1")
                {
                    // For a bill whose VUsed is "1", the current estimate becomes the lowest value
                    // the estimate field accepts.
                    numNESTIMATEAMT.Minimum = BillDC.NEstimateAmt;
                }
                //如果保存主单成功,则保存从单
                flag2 = this.DoSaveDetail(BillDC.ID, ref materialList);

            }

            // True only when the bill save, SaveSvcApp and the detail save all succeeded.
            return flag2;
        }

        /// <summary>
        /// 保存材料明细
        /// </summary>
        /// <param name="nMainid">主单ID</param>
        /// <param name="detailList">业务实体</param>
        /// <returns> </returns>
        private bool DoSaveDetail(decimal nMainid, ref BindingList<ImportantCLMFaultSpaDetailBE> detailList)
        {
            bool flag = false;

            using (var proxy = ProxyInstance.GetImportantCLMReleaseBillSVCClient())
            {
                try
                {
                    // The list goes by ref, so the server's version of the rows is what gets
                    // rebound below.
                    flag = proxy.SaveImpBillDetailList(nMainid, ref detailList, loginkey);
                }
                catch (Exception ex)
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            if (flag)
            {
                // Rebinding pads the list to 50 rows and empties materialDeletedList, whose
                // entries have just been saved.
                SetClaimMaterialDataSource(detailList);
            }

            return flag;
        }

        /// <summary>
        /// 取消动作
        /// </summary>
        /// <returns>成功与否</returns>
        protected override bool DoCancel()
        {
            // Cancelling reloads the material grid for the current bill id through ControlsEdit.
            this.ControlsEdit();
            return true;
        }

        /// <summary>
        /// 修改前事件
        /// </summary>
        /// <returns>是否成功</returns>
        protected override bool BeforeClick()
        {
            // Editing is refused while material edits are unsaved.
            if (this.hasChangedMaterial)
            {
                MessageBoxHelper.MessageBoxWarning("30714");
                return false;
            }

            // The picture checks below run only when the VIN's service sale date is missing. At
            // least one picture must exist, and GetMustSavePicNum must report zero.
            bool flag = SVCHelper.DSaleForSvcIsNullOrEmpty(this.txtVin.ControlValueString);
            if (flag)//超期报备的车辆
            {
                //须上传车辆的5张照片
                if (this.DoQueryPicNum(this.numID.ControlValueDecimal) == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("31736");
                    return false;
                }
                //必须上传照片，车辆必要五角度照片，车辆铭牌照片，车辆维修前运行状况照
                decimal pic = GetMustSavePicNum(numID.ControlValueDecimal);
                // A positive count blocks with warning 31455; -1 means the lookup already warned,
                // so this returns without a second message.
                if (pic > 0)
                {
                    MessageBoxHelper.MessageBoxWarning("31455");
                    return false;
                }
                if (pic == -1)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// 删除后事件
        /// </summary>
        protected override void AfterDelete()
        {
            base.AfterDelete();
            // Deleting the bill discards any pending material edits.
            this.hasChangedMaterial = false;
        }

        /// <summary>
        /// 保存后事件
        /// </summary>
        protected override void AfterSave()
        {
            base.AfterSave();
            // A completed save means the grid no longer holds unsaved material edits.
            this.hasChangedMaterial = false;
        }

        /// <summary>
        /// 重载控件锁定方法
        /// </summary>
        protected override void ControlsEdit()
        {
            base.ControlsEdit();
            // With numID 0, DoQueryDetail returns at once and leaves the grid as it is.
            DoQueryDetail(this.numID.ControlValueDecimal);
        }

        /// <summary>
        /// 界面加载时ToolStrip按钮初始状态设置
        /// </summary>
        protected override void ChangeToolButtonVisible()
        {
            base.ChangeToolButtonVisible();
            // ReadCard stays hidden until DoAdd enables it.
            base.ChangeToolStripButtonVisible("ReadCard", false);
        }

        #endregion

        #region 事件--查询维修单浏览表格

        /// <summary>
        /// 根据点击维修单浏览表格获得来设置相关内容
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void dgvSTDPBrowse_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks (index -1) are ignored; the bill id is read from the row's "ID" cell.
            if (e.ColumnIndex >= 0 && e.RowIndex >= 0)
            {
                decimal nMainid = System.Convert.ToDecimal(this.dgvSTDPBrowse.Rows[e.RowIndex].Cells["ID"].Value);
                DoQueryDetail(nMainid);
            }
        }

        /// <summary>
        /// 获取单据后重置变更状态
        /// </summary>
        protected override void After_dgvSTDPBrowse_CellDoubleClick()
        {
            // Loading a bill from the browse grid leaves the maintain group unchanged.
            this.gpbSTDPMaintain.SetChanged(false);
        }

        /// <summary>
        /// 根据照单ID获取表格信息
        /// </summary>
        /// <param name="nMainid">单据ID</param>
        /// <returns> </returns>
        private bool DoQueryDetail(decimal nMainid)
        {
            bool flag = true;

            // Id 0 means no saved bill; the grid is not touched.
            if (nMainid == 0)
            {
                return false;
            }

            BindingList<ImportantCLMFaultSpaDetailBE> materialList = new BindingList<ImportantCLMFaultSpaDetailBE>();
            using (var proxy = QUADEDOR.Proxy.ProxyInstance.GetImportantCLMReleaseBillSVCClient())
            {
                try
                {
                    // The detail rows arrive through the out parameter; on an exception the error
                    // is shown and the grid keeps its previous data.
                    flag = proxy.GetImpBillDetailList(out materialList, nMainid, loginkey);
                }
                catch (Exception ex)
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            if (flag)
            {
                // 索赔材料初始化
                this.dgvMaterial.SetDataSource(this.vDataObject, materialList, this.expColumns);
                // Outside dealing mode the server rows are bound as they are, with no padding and
                // no change to ReadOnly. In dealing mode the list is rebound with padding and a
                // read-only state that depends on the status.
                this.dgvMaterial.SetColumnFormatCurrency("NAmt");


                //办理时补齐材料空行
                if (l_vDealFlag == "0"/*办理*/)
                {
                    SetClaimMaterialDataSource(materialList);
                }
            }

            return flag;
        }

        #endregion

        #region 索赔材料信息Claim Material Info
        #region 事件

        /// <summary>
        /// 故障代码和主因子双击
        /// </summary>
        /// <param name="sender">数据表格</param>
        /// <param name="e">条件</param>
        private void dgvMaterial_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Lookups open only on data cells and only while the bill status is "00".
            if ((e.ColumnIndex == -1) || (e.RowIndex == -1) || cobVFINISHSTATE.ControlValueString != "00")
            {
                return;
            }

            // CheckRow warns and stops the lookup when the row above is still empty.
            if (!CheckRow(e.RowIndex))
            {
                return;
            }

            DataGridViewColumn column = this.dgvMaterial.Columns[e.ColumnIndex];
            DataGridViewRow row = this.dgvMaterial.Rows[e.RowIndex];

            string columnName = column.Name;

            // Column names are compared ignoring case, so any of the three material columns opens
            // the lookup.
            if (columnName.Equals("NSpa", StringComparison.OrdinalIgnoreCase) || columnName.Equals("VSpa", StringComparison.OrdinalIgnoreCase)
                || columnName.Equals("VSpaName", StringComparison.OrdinalIgnoreCase))//Name
            {
                DoFaultSPAClick(row);
            }
        }

        /// <summary>
        /// 材料清单行变动后重新计算相关主单金额
        /// </summary>
        /// <param name="sender">e相关对象</param>
        /// <param name="e">相关数据</param>
        private void dgvMaterial_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if ((e.ColumnIndex == -1) || (e.RowIndex == -1))
            {
                return;
            }

            // The group is marked changed before validation, so even a rejected edit counts as a
            // change.
            gpbSTDPMaintain.SetChanged(true);
            ///Rule:判断该行是否可用
            bool isOk = this.CheckRow(e.RowIndex);
            if (!isOk)
            {
                // A rejected row is removed and a new row appended, which keeps the grid's row
                // count unchanged.
                dgvMaterial.DeleteRowFromSourceTable(e.RowIndex);
                dgvMaterial.AddNewRow();
                return;
            }

            // Any accepted edit blocks BeforeClick until a save, add or delete clears the flag.
            this.hasChangedMaterial = true;
            string currentColumnName = this.dgvMaterial.Columns[e.ColumnIndex].Name;

            ///根据关键列修改重新计算
            if (currentColumnName.Equals("NQty", StringComparison.OrdinalIgnoreCase) || currentColumnName.Equals("NPrice", StringComparison.OrdinalIgnoreCase))
            {
                decimal nPrice = 0;
                decimal nQty = 0;

                // TryParse failures leave 0, so a blank price or quantity gives an amount of 0.
                // Example: price 12.5 and quantity 4 give 50. Writing NAmt raises this handler
                // again, but NAmt is not in the recompute check, so the handler does not loop.
                Decimal.TryParse(this.dgvMaterial.Rows[e.RowIndex].Cells["NPrice"].Value.ToString(), out nPrice);
                Decimal.TryParse(this.dgvMaterial.Rows[e.RowIndex].Cells["NQty"].Value.ToString(), out nQty);
                this.dgvMaterial.Rows[e.RowIndex].Cells["NAmt"].Value = (nPrice * nQty);
            }
        }

        /// <summary>
        /// 显示泡泡菜单
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">参数</param>
        void dgvMaterial_CellContextMenuStripNeeded(object sender, DataGridViewCellContextMenuStripNeededEventArgs e)
        {
            if (e.ColumnIndex == -1 || e.RowIndex == -1)
            {
                return;
            }

            // The right-clicked row is selected so the menu acts on the row under the pointer, and
            // the cell is stored for the delete handler.
            this.dgvMaterial.Rows[e.RowIndex].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
            this.rightMenuMaterial.Tag = this.dgvMaterial.Rows[e.RowIndex].Cells[e.ColumnIndex];

            //设置右键菜单
            e.ContextMenuStrip = this.rightMenuMaterial;
        }

        /// <summary>
        /// 删除材料行
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">参数</param>
        private void itemMaterial_Click(object sender, EventArgs e)
        {
            //这几个状态下不能删除
            if (cobVFINISHSTATE.ControlValueString != "00")
            {
                // Rows can be deleted only while the bill status is "00".
                MessageBoxHelper.MessageBoxError("30093");
                return;
            }

            DataGridViewCell cell = this.rightMenuMaterial.Tag as DataGridViewCell;
            this.DoDeleteMaterial(cell.RowIndex);
        }

        /// <summary>
        /// 删除材料行
        /// </summary>
        /// <param name="rowIndex">行号</param>
        protected void DoDeleteMaterial(int rowIndex)
        {
            // The row's entity is read before the row is removed from the source table; the grid
            // then selects its first row.
            ImportantCLMFaultSpaDetailBE spa = this.GetSingleDCFromGrid<ImportantCLMFaultSpaDetailBE>(this.dgvMaterial, rowIndex);
            this.dgvMaterial.DeleteRowFromSourceTable(rowIndex);
            this.dgvMaterial.Rows[0].AccessibilityObject.Select(AccessibleSelection.TakeSelection);

            // Marked deleted and queued, so the next save sends it to the server; the grid is not
            // padded back to 50 here.
            spa.BDel = true;
            this.materialDeletedList.Add(spa);
        }
        #endregion
        #region 方法

        /// <summary>
        /// 获取材料及站点要存储的数据
        /// </summary>
        /// <returns> </returns>
        public BindingList<ImportantCLMFaultSpaDetailBE> GetMaterialListToSave()
        {
            var input = this.dgvMaterial.GetAllRows2<ImportantCLMFaultSpaDetailBE>();
            BindingList<ImportantCLMFaultSpaDetailBE> output = new BindingList<ImportantCLMFaultSpaDetailBE>();
            // Deleted rows go first, so DoSave's count check can compare totals with
            // materialDeletedList.
            foreach (var item in this.materialDeletedList)
            {
                output.Add(item);
            }

            foreach (var item in input)
            {
                // NSpa 0 identifies padding rows, which are never saved.
                if (item.NSpa > 0)
                {
                    output.Add(item);
                }
            }

            return output;
        }

        /// <summary>
        /// 返回材料和站点初始化
        /// </summary>
        private void SetInitMaterialAndStation()
        {
            // An empty list makes the next call bind exactly 50 blank rows.
            BindingList<ImportantCLMFaultSpaDetailBE> materialList = new BindingList<ImportantCLMFaultSpaDetailBE>();
            this.SetClaimMaterialDataSource(materialList);
        }

        /// <summary>
        /// 重载材料及站点数据源设置
        /// </summary>
        /// <param name="materialList">材料明细信息</param>
        protected virtual void SetClaimMaterialDataSource(BindingList<ImportantCLMFaultSpaDetailBE> materialList)
        {
            // Pending deletions are discarded on every rebind, so callers rebind only after a save
            // or a reload.
            this.materialDeletedList.Clear();

            //填充权限的最大行数
            int nRowCount = materialList.Count;
            // Pads up to 50 rows. Example: 3 rows gain 47 blank rows; a list of 60 is bound as is,
            // because the loop does not run and nothing is cut.
            for (int i = nRowCount; i < I_MAX_MATERIAL_COUNT; i++)
            {
                ImportantCLMFaultSpaDetailBE spa = new ImportantCLMFaultSpaDetailBE();
                materialList.Add(spa);
            }

            //绑定数据
            this.dgvMaterial.SetDataSource(this.vDataObject, materialList, this.expColumns);
            this.dgvMaterial.SetColumnFormatCurrency("NAmt");

            // Sorting is turned off after binding; CheckRow compares each row with the one above
            // it and relies on the bound order.
            this.dgvMaterial.AllowSort = false;
            // The grid is editable only in status "00", matching the checks in the double-click
            // and delete handlers.
            if (this.cobVFINISHSTATE.ControlValueString == "00")
            {
                this.dgvMaterial.ReadOnly = false;
            }
            else
            {
                this.dgvMaterial.ReadOnly = true;
            }

            //设置列头背景色
            this.dgvMaterial.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(240, 240, 240);
        }
        #endregion
        #endregion

        #region 方法 -- 维修站点故障代码/维修项目
        /// <summary>
        /// 维修项目双击帮助
        /// </summary>
        /// <param name="row">相关条件</param>
        protected void DoFaultSPAClick(DataGridViewRow row)
        {
            // Tip 103792 is filtered by company, language, dealer and service area and returns
            // four columns in the order listed below.
            String tipName = "103792";
            string[] conditions = { loginkey.CompanyId.ToString(), loginkey.LanguageCode, qsDlr.ControlValueDecimal.ToString(), cobSvcArea.ControlValueDecimal.ToString() };
            DataTable dt = CommonControlSource.GetDataSourceByTipId(tipName, conditions).Tables[0];
            string[] ReturnValueCol = { "NSPA", "VSPA", "VSPANAME", "NPRICE" };
            TipForm tip = new TipForm(dt, ReturnValueCol);
            tip.IsShowPrintButton = false;
            this.OpenWithParam(tip, null);

            // A null array or an empty first value means nothing was picked.
            if (tip.ReturnValueArray != null && !string.IsNullOrEmpty(tip.ReturnValueArray[0]))
            {
                bool flag = true;
                decimal dTemp = 0, nSpa = 0, nPidRoleTms = 0;

                ///材料重复选择判断
                Decimal.TryParse(tip.ReturnValueArray[0], out dTemp);
                // The fourth returned value is passed to GetSPAPrice4XC as the price lookup input;
                // it is not written to the row directly.
                Decimal.TryParse(tip.ReturnValueArray[3], out nPidRoleTms);

                ///所选材料不能与已有相同
                foreach (DataGridViewRow materialRow in dgvMaterial.Rows)
                {
                    //跳过当前行自身
                    if (materialRow.Index != row.Index)
                    {
                        // Every other row with a non-zero NSpa is compared, so picking an item
                        // already present in another row shows warning 30706 and leaves this row
                        // unchanged.
                        Decimal.TryParse(materialRow.Cells["NSpa"].Value.ToString(), out nSpa);
                        if (nSpa > 0 && dTemp == nSpa)
                        {
                            flag = false;
                            MessageBoxHelper.MessageBoxWarning("30706");
                            break;
                        }
                    }
                }

                if (!flag)
                {
                    return;
                }

                // The item id, code and name are written before the price lookup, so a failed
                // lookup leaves them filled while the price is not.
                row.Cells["NSpa"].Value = dTemp;
                row.Cells["VSPA"].Value = tip.ReturnValueArray[1];
                row.Cells["VSPAname"].Value = tip.ReturnValueArray[2];
                decimal nPriceResult = -1;
                // nPriceResult stays -1 unless the lookup reports a price; -1 warns with the row
                // index and stops.
                SVCHelper.GetSPAPrice4XC(loginkey.CompanyId, nPidRoleTms, qsDlr.ControlValueDecimal, cobSvcArea.ControlValueDecimal, out nPriceResult);
                if (nPriceResult == -1)
                {
                    MessageBoxHelper.MessageBoxWarning("31788", row.Index.ToString());
                    return;
                }
                // Writing NPrice and then NQty raises CellValueChanged, which recomputes NAmt and
                // sets hasChangedMaterial. The explicit write below gives the same value: quantity
                // 1 times the price.
                row.Cells["NPrice"].Value = nPriceResult;
                row.Cells["NQty"].Value = 1;
                decimal nQty = 0;
                Decimal.TryParse(row.Cells["NQty"].Value.ToString(), out nQty);
                row.Cells["NAmt"].Value = nQty * nPriceResult;
            }
        }

        /// <summary>
        /// 检验行的有效性
        /// </summary>
        /// <param name="i_CurrentIndex">行号</param>
        /// <returns> </returns>
        private bool CheckRow(int i_CurrentIndex)
        {
            // Only rows with index above 1 are checked, against the row directly above them.
            // Example: editing row 3 while row 2 has NSpa 0 warns 31641 and returns false; rows 0
            // and 1 always pass.
            DataGridViewRow r_Current = this.dgvMaterial.Rows[i_CurrentIndex];

            if (i_CurrentIndex > 1)
            {
                DataGridViewRow r_PreRow = dgvMaterial.Rows[i_CurrentIndex - 1];

                if (System.Convert.ToDecimal(r_PreRow.Cells["nSpa"].Value) == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("31641");
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// 派工单号
        /// </summary>
        /// <param name="tipArgs">e参数</param>
        private void txtVRprProxyNO_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            //弹出帮助后选择的内容，自动填充入相应的字段，并且由于派工单号遵循一个维修单单号对应一个维修单，将相应不能编辑的设置为不能编辑
            TipPara tipPara = new TipPara()
            {
                TipRule = "104888",
                ReturnCol = new string[]
                        {
                         "VRPRPROXYNO",
                         "VVIN",
                         "VCSTMNAME",
                         "VTEL",
                         "DSALE",
                         "NMILE",
                         "VLICENSE",
                         "DRECEIVE",
                         "VFAULTDESC"               
                        },
                Conditions = new string[] { this.qsDlr.ControlValueDecimal.ToString(), this.txtVin.ControlValueString, "0" }
            };
            // The tip shows dispatch rows filtered by dealer, VIN and "0"; the chosen row's values
            // come back in tipPara.ReturnValue in ReturnCol order.
            base.OpenTipForm(tipPara);

            //根据settext（retrieve）的语句，设置对应关联的控件不允许编辑，因为每一个维修单单号对应派工单的唯一性，部分打单不用点击派工单上的派工单号帮助来回写
            var tipSource = CommonControlSource.GetDataSourceByTipId("104888", new string[] { this.qsDlr.ControlValueDecimal.ToString(), this.txtVin.ControlValueString, "0" });
            bool flag = false;
            //获取点击派工单号后返回的值，逐一赋值
            if (tipPara.ReturnValue != null && tipPara.ReturnValue.Length > 0)
            {
                this.txtVRprProxyNO.DisplayOnly = true;
                this.txtVRprProxyNO.ControlValue = tipPara.ReturnValue[0];
                // Index 2 (customer name) fills both the contact and reporter boxes, and index 3
                // (phone) fills the reporter phone.
                this.txtVLINKMAN.ControlValue = tipPara.ReturnValue[2];
                this.txtVREPORTPSN.ControlValue = tipPara.ReturnValue[2];
                this.txtVReportPsnTel.ControlValue = tipPara.ReturnValue[3];
                // The sale date is overwritten only when it is editable.
                if (this.dtDSALE.EditMode == ControlEditMode.AnyEdit)
                {
                    this.dtDSALE.ControlValue = tipPara.ReturnValue[4];
                }
                decimal nMile = 0;
                decimal.TryParse(tipPara.ReturnValue[5], out nMile);
                // Mileage only moves up. Example: a current 12000 with a returned 15000 becomes
                // 15000; a current 18000 stays and the field is unlocked for editing.
                if (this.numNMILE.ControlValueDecimal <= nMile)
                {
                    this.numNMILE.ControlValue = nMile;
                }
                else
                {
                    this.numNMILE.EditMode = ControlEditMode.AnyEdit;
                }
                this.txtVLICENSE.ControlValue = tipPara.ReturnValue[6];
                // The returned DRECEIVE value becomes the fault time, and VFAULTDESC becomes the
                // fault description.
                this.dtDFAULTTIME.ControlValue = tipPara.ReturnValue[7];
                this.rtxtVFAULTDESC.ControlValue = tipPara.ReturnValue[8];
            }
            else
            {
                //异常单据可以手动录入
                this.txtVRprProxyNO.DisplayOnly = false;
                // With no row picked, the linked fields are opened for manual entry.
                this.txtVLINKMAN.EditMode = ControlEditMode.AnyEdit;
                this.txtVREPORTPSN.EditMode = ControlEditMode.AnyEdit;
                this.txtVReportPsnTel.EditMode = ControlEditMode.AnyEdit;
                this.numNMILE.EditMode = ControlEditMode.AnyEdit;
                this.txtVLICENSE.EditMode = ControlEditMode.AnyEdit;
                this.dtDFAULTTIME.EditMode = ControlEditMode.AnyEdit;
            }

            //部分打单不用点击派工单上的派工单号帮助来回写
            foreach (DataRow item in tipSource.Tables[0].Rows)
            {
                ///判断自己敲回车的时候是否直接回写信息
                if (this.txtVRprProxyNO.ControlValueString == item["VRPRPROXYNO"].ToString())
                {
                    // A typed number that matches any candidate counts the same as a picked one.
                    flag = true;
                    break;
                }
            }

            ///非异常单据设置为不能编辑
            if (flag)
            {
                // Matching numbers relock the linked fields; mileage and license keep the edit
                // mode set above.
                this.txtVRprProxyNO.DisplayOnly = true;
                this.txtVLINKMAN.EditMode = ControlEditMode.NoEdit;
                this.txtVREPORTPSN.EditMode = ControlEditMode.NoEdit;
                this.txtVReportPsnTel.EditMode = ControlEditMode.NoEdit;
                this.dtDFAULTTIME.EditMode = ControlEditMode.NoEdit;
            }


        }
        #endregion

        #region 事件--图片
        /// <summary>
        /// 弹出查看照片窗口
        /// </summary>
        /// <returns>正确和错误信息</returns>
        protected override bool ShowPicture()
        {
            var billDC = this.GetSingleDC<ImportantCLMReleaseBillBE>();
            // An unsaved bill has no id to attach pictures to, so nothing opens.
            if (billDC.ID == 0)//新单不能上传照片
            {
                return false;
            }

            UI_SVC_1111 form;


            // The picture form gets 0 as its last argument only in dealing mode with status "00",
            // and 1 in every other case.
            if ((this.l_vDealFlag == "0") && (billDC.VFinishstate == "00"))
            {
                form = new UI_SVC_1111("03", billDC.ID, billDC.VVIN, billDC.DOprt, 0 /*, "C", billDC.VRprProxyNO, "0" */);
            }
            else
            {
                form = new UI_SVC_1111("03", billDC.ID, billDC.VVIN, billDC.DOprt, 1 /*, "C", billDC.VRprProxyNO , "0" */);
            }
            this.PopUpForm(form);

            return true;
        }
        #endregion


        private void InitDSALE()
        {
            // Starts from required, editable and date-validated; the two checks below relax these.
            dtDSALE.MustFill = true;
            dtDSALE.EditMode = ControlEditMode.AnyEdit;
            dtDSALE.validType = ValidType.DateTimeValidate;
            // With bIgnoreDSale the date remains editable and validated but is no longer required.
            if (bIgnoreDSale)
            {
                dtDSALE.MustFill = false;
                dtDSALE.validType = ValidType.DateTimeValidate;
            }
            string VLICENSE = txtVLICENSE.ControlValueString.Trim();
            // A license containing the marker "商品车" makes the date optional, locked and
            // unvalidated. This takes precedence because it runs last.
            if (VLICENSE.Contains("商品车"))
            {
                dtDSALE.MustFill = false;
                dtDSALE.EditMode = ControlEditMode.NoEdit;
                dtDSALE.validType = ValidType.None;
            }
            // The label is reloaded after the settings change.
            dtDSALE.ReloadLabel();
        }


        private bool IsOrNotInstPer()
        {
            bool AA = false;

            try
            {
                using (var proxy = QUADEDOR.Proxy.ProxyInstance.GetSvcReCallVehicleSVCClient())
                {
                    // nInst is written by the service call; an exception shows the error and
                    // returns false, and nInst keeps whatever the call left.
                    AA = proxy.IsOrNotInstPer(out nInst, this.GetLoginKey<QUADEDOR.Proxy.SvcReCallVehicleSVCProxy.LoginKey>());
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                AA = false;
            }
            return AA;
        }

        protected override void WorkFlowInit()
        {
            // Without a transaction code from the base form, the class name is used.
            if (string.IsNullOrEmpty(base.TransCode))
            {
                this.vTransCode = "UI_SVC_1740_BRADALOR";
            }
            else
            {
                this.vTransCode = base.TransCode;
            }
            // The workflow bar is initialised with the code, the operator and the fixed values
            // "SVCB115" and "A".
            this.workFlowBar.WKInit(this.vTransCode, this.loginkey.OperatorId, "SVCB115", "A");
        }
        private string Get_PersonAdt(decimal NValue)
        {
            string NTurn = "";
            // Re-reads the bill from the controls, so dealer, service area and product reflect the
            // form at save time.
            var listbill = this.GetSingleDC<ImportantCLMReleaseBillBE>();
            int newTipId = 142041;
            DataSet listbrandtype = new DataSet();
            string[] par = { listbill.NDLR.ToString(), listbill.NSvcArea.ToString() };
            listbrandtype = CommonControlSource.GetDataSourceByTipId(newTipId.ToString(), par);
            string type = null;
            // The first cell of the first row of tip 142041 picks the type: "04" gives "02",
            // anything else gives "01". An empty result table would throw here.
            if (listbrandtype.Tables[0].Rows[0][0].ToString() == "04")
            {
                type = "02";
            }
            else
            {
                type = "01";
            }
            DataSet ds = new DataSet();
            int newTipId1 = 142036;
            // Tip 142036 returns band rows filtered by company, product, "03", the type and the
            // service area.
            string[] par1 = { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), listbill.NProd.ToString(), "03", type, listbill.NSvcArea.ToString() };
            ds = CommonControlSource.GetDataSourceByTipId(newTipId1.ToString(), par1);

            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                string minValue1 = ds.Tables[0].Rows[i][1].ToString();
                decimal Min = System.Convert.ToDecimal(minValue1);
                string maxValues = ds.Tables[0].Rows[i][2].ToString();
                decimal Max = System.Convert.ToDecimal(maxValues);
                // Each band matches when the value is above column 1 and at most column 2, and
                // column 0 is the level returned. Example: bands (0,1000] and (1000,5000] put 1000
                // in the first band and 1000.01 in the second. The loop does not stop at a match,
                // so the last matching row wins.
                if (NValue > Min && NValue <= Max)
                {
                    NTurn = ds.Tables[0].Rows[i][0].ToString();
                }
            }
            return NTurn;
        }
    }
}
