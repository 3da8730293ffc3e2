/*
 * A WinForms maintenance form for a special claim application bill, built on UI_SVC_1730, that
 * adds a parts grid, extra cost fields and a submit, cancel-submit and confirm-return workflow.
 * Commit, CancleCommit and ConfirmReturn leave an action code in finishi and then run DoSave.
 * DoSave validates vehicle dates and part rows, totals the amounts, picks an approval level from
 * two tip queries, saves the header, writes a state log and finally saves the part rows. The grid
 * is padded with blank rows up to I_MAX_MATERIAL_COUNT, and removed rows wait in
 * materialDeletedList so they go to the service flagged BDel. Part picking, row deletion and grid
 * editability are gated on the state "00" shown in cobVFinishstatedesc.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Drawing;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.SpecialClaimApplicationSVCProxy;
using QUADEDOR.Proxy.PhotoSVCProxy;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using QUADEDOR.SVCCommon;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.WorkFLow;
using QUADEDOR.Proxy;

using QUADEDOR.Proxy.SvcReCallVehicleSVCProxy;

namespace QUADEDOR.SVC03.BRADALOR
{
    /// <summary>
    /// The subclass leans on base members such as loginKey, dealerDC, branchDC, l_vDealFlag and
    /// l_sAppID; the constructors taking nAppID open an existing bill in query mode.
    /// </summary>
    public class UI_SVC_1730_BRADALOR : UI_SVC_1730
    {
        #region Fields
        /// <summary>
        /// Target row count for the parts grid: SetClaimMaterialDataSource appends blank rows until
        /// the list has this many, e.g. 3 loaded parts get 47 blanks; a list already at or above 50
        /// is left as it is.
        /// </summary>
        protected const int I_MAX_MATERIAL_COUNT = 50;

        /// <summary>
        /// Rows removed through the context menu, each flagged BDel, waiting for the next detail
        /// save; GetMaterialListToSave puts them first, and SetClaimMaterialDataSource empties this
        /// list whenever the grid is rebound.
        /// </summary>
        private BindingList<SpecialClaimApplicationFaultSpaDetailBE> materialDeletedList = new BindingList<SpecialClaimApplicationFaultSpaDetailBE>();
        /// <summary>
        /// True only when the parent claim form's g_vIgnoreDSale is "1"; it makes the sale date
        /// optional and lets DoSave skip CheckVehicleDate.
        /// </summary>
        private bool bIgnoreDSale = false;
        //登录实体
        protected QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey l_loginkey;
        /// <summary>
        /// Action code set by Commit ("1"), CancleCommit ("2") and ConfirmReturn ("3") just before
        /// DoSave; DoSave sets it to "0" once the matching state change has been applied to the
        /// bill.
        /// </summary>
        private string finishi = string.Empty;
        /// <summary>
        /// New and old state handed to SaveSvcApp for the state log; DoSave resets them to "00" and
        /// empty for a plain save and overwrites both when a state change applies.
        /// </summary>
        private string NewVFinishstate = string.Empty;
        private string OldVFinishstate = string.Empty;
        /// <summary>
        /// Copy of the bill's VAdtRemark taken at the start of DoSave and passed on to the state
        /// log.
        /// </summary>
        private string vre = string.Empty;
        /// <summary>
        /// Filled by IsOrNotInstPer through an out parameter and used by DoAdd as the first
        /// parameter of the dealer lookup.
        /// </summary>
        private decimal nInst = 0;
        /// <summary>
        /// Set when a valid part row's cell changes; BeforeClick refuses to go on while it is true,
        /// and DoAdd, AfterSave and AfterDelete clear it.
        /// </summary>
        private bool hasChangedMaterial = false;   
        /// <summary>
        /// Context menu with a single delete item, built in Load and offered for any grid cell; its
        /// Tag carries the right-clicked cell to itemMaterial_Click.
        /// </summary>
        private ContextMenuStrip rightMenuMaterial;
        private QUADEDOR.Proxy.SvcReCallVehicleSVCProxy.LoginKey loginkey;
        /// <summary>
        /// Column expressions for NQty and NAmt, added in Load and handed to every SetDataSource
        /// call on the parts grid.
        /// </summary>
        protected List<CellExpCompute> expColumns = new List<CellExpCompute>();

        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNManhAmt;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNOtherAmt;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNOutAmt;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVAssignVehicleNo;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPlatformText;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVinVdr;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVTechRouteDesc;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVEngineTypeText;
        private SOLRIFEN.UI.UserControls.DateTimeControl dateTimeControl2;
        protected SOLRIFEN.UI.UserControls.GeneralGrid dgvMaterial;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVRprProxyNO;
        
        #endregion

        #region Constructors
        /// <summary>
        /// Builds only the designer controls; event wiring happens later in AfterMyInit and Load.
        /// </summary>
        public UI_SVC_1730_BRADALOR()
            : base()
        {
            InitializeComponent();
        }

         /// <summary>
         /// Opens an existing bill in query mode from a claim form; this is the only constructor
         /// that can set bIgnoreDSale, taken from the parent's g_vIgnoreDSale.
         /// </summary>
         public UI_SVC_1730_BRADALOR(decimal nAppID, string vDealFlag, UI_SVC_CLM_1001 parentForm): this()
        {
            SetQueryMode(nAppID, vDealFlag);
            this.parentForm = parentForm;

            g_IsClaimBillOpened = true;
            bIgnoreDSale = (parentForm.g_vIgnoreDSale == "1");
        }
        /// <summary>
        /// Same as the constructor above without a parent, so bIgnoreDSale stays false and the sale
        /// date stays mandatory unless the licence text rules it out.
        /// </summary>
        public UI_SVC_1730_BRADALOR(decimal nAppID, string vDealFlag)
            : this()
        {
            SetQueryMode(nAppID, vDealFlag);

            g_IsClaimBillOpened = true;
        }
        #endregion

        #region Methods
        /// <summary>
        /// Hooks added to the base initialisation: Load does the grid setup, a double-click on the
        /// browse grid loads the bill's parts, and each licence text change reapplies the sale-date
        /// rules.
        /// </summary>
        protected override void AfterMyInit()
        {
            Load += new EventHandler(UI_SVC_1730_BRADALOR_Load);
            this.dgvSTDPBrowse.CellDoubleClick += new DataGridViewCellEventHandler(dgvSTDPBrowse_CellDoubleClick);
            this.txtVLICENSE.TextChange += new TextBoxTextChangeEventHanlder(txtVLICENSE_TextChange);
        }

        void txtVLICENSE_TextChange()
        {
            InitDSALE();
        }

        /// <summary>
        /// Rebuilds the sale-date rules from scratch on every call: mandatory with default
        /// validation, relaxed to optional date validation when bIgnoreDSale is set, and finally
        /// optional, read-only and unchecked when the licence text contains "商品车". The licence
        /// check runs last, so it overrides the bIgnoreDSale case.
        /// </summary>
        private void InitDSALE()
        {
            dtDSALE.MustFill = true;
            dtDSALE.EditMode = ControlEditMode.AnyEdit;
            dtDSALE.validType = ValidType.DefaultValidate;
            if (bIgnoreDSale)
            {
                dtDSALE.MustFill = false;
                dtDSALE.validType = ValidType.DateTimeValidate;
            }

            string vehicleno = txtVLICENSE.ControlValueString.Trim();
            if (vehicleno.Contains("商品车"))
            {
                dtDSALE.MustFill = false;
                dtDSALE.EditMode = ControlEditMode.NoEdit;
                dtDSALE.validType = ValidType.NoCheck;
            }
            dtDSALE.ReloadLabel();
        }


        /// <summary>
        /// Wiring order matters: grid and proxy-number handlers first, then the delete menu, then
        /// the NQty and NAmt expressions, because both the detail query and the empty binding pass
        /// expColumns to SetDataSource. A positive l_sAppID loads that bill's parts; otherwise the
        /// grid is bound to an empty list.
        /// </summary>
        private void UI_SVC_1730_BRADALOR_Load(object sender, EventArgs e)
        {
            this.dgvMaterial.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaterial_CellDoubleClick);
            this.dgvMaterial.CellValueChanged += new DataGridViewCellEventHandler(dgvMaterial_CellValueChanged);
            this.dgvMaterial.CellContextMenuStripNeeded += new DataGridViewCellContextMenuStripNeededEventHandler(dgvMaterial_CellContextMenuStripNeeded);

            this.txtVRprProxyNO.UserDoubleClick += new TipControlEventHanlder(txtVRprProxyNO_UserDoubleClick);

            rightMenuMaterial = new ContextMenuStrip();

            ToolStripMenuItem deleteMaterialToolItem = new ToolStripMenuItem(SOLRIFEN.UI.Global.LabelText.GetToolButtonText(ToolButton.Delete.ToString()));
            deleteMaterialToolItem.Click += itemMaterial_Click;
            rightMenuMaterial.Items.Add(deleteMaterialToolItem);

            BindData();


            CellExpCommon expNQty = new CellExpCommon("NQty", CellExpCommon.eExpression.None);
            CellExpCommon expNAmt = new CellExpCommon("NAmt", CellExpCommon.eExpression.None);
            expColumns.Add(expNQty);
            expColumns.Add(expNAmt);

            if (this.l_sAppID > 0)
            {
                DoQueryDetail(l_sAppID);
            }
            else
            {
                dgvMaterial.SetDataSource(vDataObject, new BindingList<SpecialClaimApplicationFaultSpaDetailBE>(), expColumns);
            }
            dgvMaterial.SetColumnFormatCurrency(new string[] { "NAmt" });
            
        }

        private string vDataObject = "DO_ImpDetail";

        /// <summary>
        ///  绑定到 CellComboBox的数据源在这里面
        /// </summary>
        private void BindData()
        {
        }

        #region 按钮事件
        /// <summary>
        /// The three workflow buttons differ only in the action code left in finishi before DoSave;
        /// DoSave's result is not passed back and each handler returns true.
        /// </summary>
        protected override bool Commit()
        {
            finishi = "1";
            DoSave();
            return true;
        }
        protected override bool CancleCommit()
        {
            finishi = "2";
            DoSave();
            return true;
        }
        protected override bool ConfirmReturn()
        {
            finishi = "3";
            DoSave();
            return true;
        }
        //工作流接口
        protected override void WorkFlowInit()
        {
            // The transaction code for the workflow bar is the TransCode supplied by the host when
            // there is one, otherwise this class's name.
            base.ShowWorkFlowBar = true;

            if (string.IsNullOrEmpty(TransCode))
            {
                vTransCode = "UI_SVC_1730_BRADALOR";
            }
            else
            {
                vTransCode = TransCode;
            }
            this.workFlowBar.WKInit(vTransCode, loginKey.OperatorId, "SVCB125", "A", "");
        }

        /// <summary>
        /// 服务网改变后发生的特殊操作(每个车型自己重载)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        protected override bool cobSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            // The base reaction to a service-area change is replaced by no action.
            return true;
        }

        /// <summary>
        /// Only dealer-flag "0" users are checked: when GetSvcBranchAndDealer cannot resolve dealer
        /// and branch, the form opens only for an operator IsOrNotInstPer accepts; otherwise a
        /// warning is shown and opening is refused.
        /// </summary>
        public override bool ICanOpenForm()
        {
            if (l_vDealFlag == "0")
            {
                if (!GlobalClassTDS.GetSvcBranchAndDealer(out dealerDC, out branchDC))
                {
                    if (!IsOrNotInstPer())
                    {
                        MessageBoxHelper.MessageBoxWarning("31635");
                        return false; 
                    }
                }
            }
            return true;
        }
        //判断是否是安装质保专员       
        private bool IsOrNotInstPer()
        {
            // Asks the recall-vehicle service whether the logged-in operator passes IsOrNotInstPer
            // and keeps the accompanying value in nInst. A service error is shown and treated as
            // false, which closes ICanOpenForm's fallback and DoAdd's editable dealer lookup.
            bool b = false;
            try
            {
                using (SvcReCallVehicleSVCClient itfc = ProxyInstance.GetSvcReCallVehicleSVCClient())
                {
                    b = itfc.IsOrNotInstPer(out nInst, GetLoginKey<QUADEDOR.Proxy.SvcReCallVehicleSVCProxy.LoginKey>());
                }
            }
            catch (Exception e)
            {
                MessageBoxHelper.MessageBoxError(this, e);
                b = false;
            }
            return b;
        }
        //车辆代码验证（不同车型根据自己的数据库重载此方法）
        protected override bool GetInfoByVin(string vVin)
        {
            // Loads the vehicle for the VIN under the current service head office and copies its
            // fields into the header controls, the vehicle class as an ID and description pair.
            // canEdit turns false when the lookup fails, after a warning, ClearControl and
            // unlocking the engine number; when the service sale date equals
            // GlobalClass.GetStopDateInit() the sale date is made editable and a warning is shown.
            bool canEdit = true;
            VVehicle _vvehicle = null;
            //获取车辆信息
            bool isOk = VVehicle.LoadVehicleInfoByVin(vVin, NSvcHQ, out _vvehicle);

            if (!isOk)
            {
                MessageBoxHelper.MessageBoxWarning("31456");
                ClearControl();
                txtEngineno.EditMode = ControlEditMode.AnyEdit;
                canEdit = false;
            }

            //初始化车辆信息
            numProd.ControlValue = _vvehicle.NProductid;
            txtVin.ControlValue = _vvehicle.VVin;
            dtDSALE.ControlValue = _vvehicle.DSaleForSvc;
            dtDPROD.ControlValue = _vvehicle.Dproduce;
            txtVLICENSE.ControlValue = _vvehicle.VLicensetag;
            cobVCstmTypeDesc.ControlValue = _vvehicle.Vcustomertype2;
            txtVCSTMNAME.ControlValue = _vvehicle.VCustomername;
            txtVCSTMADDR.ControlValue = _vvehicle.VCustomeraddress;
            txtVTEL.ControlValue = _vvehicle.VTel;
            txtVMOBILE.ControlValue = _vvehicle.VMobile;
            txtVLINKMAN.ControlValue = _vvehicle.VLinkmanname;
            txtInnerText.ControlValue = _vvehicle.VInnerpdtcodetext;
            nBrand = _vvehicle.NBrand;
            nvehicle = _vvehicle.NVehicle;
            txtVAssignVehicleNo.ControlValue = _vvehicle.VAssignVehicleNo;
            txtVEngineTypeText.ControlValue = _vvehicle.VSaltype;
            txtVPlatformText.ControlValue = _vvehicle.VPlatFormDesc;
            txtVTechRouteDesc.ControlValue = _vvehicle.VTechRouteDesc;
            txtVVinVdr.ControlValue = _vvehicle.VVinVdrDesc;
            cobVVehicleClassDesc.ControlValue = new string[] { _vvehicle.NVehicleclass.ToString(), _vvehicle.VVehicleClassDesc };
            if (_vvehicle.DSaleForSvc == GlobalClass.GetStopDateInit())
            {
                dtDSALE.EditMode = ControlEditMode.AnyEdit;
                MessageBoxHelper.MessageBoxWarning("31644");
            }
            return canEdit;

        }
        //查询出了照片
        public int DoQueryPicNum(decimal dBillID)
        {
            // Counts the bill's photos through the photo service with the arguments "05" and "C";
            // on a service error the message is shown and the count is 0, because the list keeps
            // its empty initial value.
            int iPicNum = 0;
            BindingList<Picture> photoList = new BindingList<Picture>();
            using (PhotoSVCClient itfc = ProxyInstance.GetPhotoSVCClient())
            {
                QUADEDOR.Proxy.PhotoSVCProxy.LoginKey lk = this.GetLoginKey<QUADEDOR.Proxy.PhotoSVCProxy.LoginKey>();
                try
                {
                    itfc.GetPhotoListByClmID(out photoList, "05", dBillID, "C", lk);
                }
                catch (System.Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                }
            }
            iPicNum = photoList.Count;
            return iPicNum;
        }
        //得到必要照片
        public decimal GetMustSavePicNum(decimal dBillID)
        {
            // Returns the photo service's must-save count for the bill, or -1 after showing a
            // warning when the call fails; BeforeClick treats -1 as a refusal without a further
            // message.
            decimal iPicMustNum = 0;
            using (PhotoSVCClient itfc = ProxyInstance.GetPhotoSVCClient())
            {
                QUADEDOR.Proxy.PhotoSVCProxy.LoginKey lk = this.GetLoginKey<QUADEDOR.Proxy.PhotoSVCProxy.LoginKey>();
                try
                {
                    iPicMustNum = itfc.GetMustSavePicNumByClmID(dBillID, lk);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    iPicMustNum = -1;
                }
            }
            return iPicMustNum;
        }
        //执行增行后的事件（方法重载，加入自己车型特殊部分）
        protected override bool DoAdd()
        {
            // Prepares a new bill: enables ReadCard and, for an operator IsOrNotInstPer accepts,
            // makes the dealer picker editable over tip "26621" keyed on nInst, company and
            // language. Dealer and branch are then preset from dealerDC and branchDC, the state
            // set to "00", the operator name filled, and the parts grid reset to 50 blank rows
            // with the change flag cleared.
            this.ChangeToolStripButtonEnabled("ReadCard", true);
            DateTime Sysdatetime = GlobalClass.GetSysDate();
            txtVLICENSE.ControlImeMode = ImeMode.Hangul;
            if (IsOrNotInstPer())
            {
                qsDlr.EditMode = ControlEditMode.AnyEdit;
                this.qsDlr.BindingSource(
                     "26621",
                     new string[]{
                          nInst.ToString(),   
                          loginKey.CompanyId.ToString(),   
                          loginKey.LanguageCode   
                            }, "ndlr", "vdealername", "vdealer");
            }

            qsDlr.ControlValue = new string[]{
                   dealerDC.ID.ToString(),
                   dealerDC.VDealerShortName,
                   dealerDC.VDealer
            };

            qsBrch.ControlValue = new string[]{
                   branchDC.ID.ToString(),
                   branchDC.VBranchName,
                   branchDC.VBranch
            };

            this.cobVFinishstatedesc.ControlValue = "00";

            this.txtVOprtor.ControlValue = RunTimeInformation.UserName;

            MaintainContainer.FirstFocusControl = txtVin;

            hasChangedMaterial = false;

            SetInitMaterialAndStation();

            return true;
        }
        //执行保存前事件（方法重载，自定义执行语句）
        protected override bool BeforeSave()
        {
            return true;
        }
        //特殊保存（重载，进行自定义保存。执行时，无main中保存按钮执行下保存方法相同）
        protected override bool DoSave()
        {
            // Validates, prices, advances the state and saves in a fixed order: header through
            // SaveApp, then the state log through SaveSvcApp, then the part rows through
            // DoSaveDetail; each later step runs only when the earlier one succeeded.
            bool isSuccess = false;
            // Defaults for a plain save, where finishi is neither "1", "2" nor "3": the bill's
            // state is left alone and the log gets "00" over an empty old state.
            NewVFinishstate = "00";
            OldVFinishstate = "";
            // The stop check blocks only new bills (numID zero or less); an existing bill with
            // such a VIN passes.
            if (SVCHelper.checkVinStop(txtVin.ControlValueString) && numID.ControlValueDecimal <= 0)
            {
                MessageBoxHelper.MessageBoxWarning("32101");
                return false;
            }
            SpecialClaimApplicationBE mainBE = GetSingleDC<SpecialClaimApplicationBE>();
            #region 附属电压
            vre = mainBE.VAdtRemark;
            #endregion

            // Fields set only on the first save of a new bill (ID 0): head office, company,
            // operator, operation date and both flags "0".
            if (mainBE.ID == 0)
            {
                mainBE.NSVCHQ = this.NSvcHQ;
                mainBE.NCo = loginKey.CompanyId;
                mainBE.NOprtor = loginKey.OperatorId;
                mainBE.DOprt = GlobalClass.GetSysDate();
                mainBE.VAdt = "0";
                mainBE.VUsed = "0";
            }

            // The list holds pending deletions plus rows with NSpa above zero; equal counts mean
            // every entry is a deletion, so a bill with no live part is refused just like an empty
            // list.
            BindingList<SpecialClaimApplicationFaultSpaDetailBE> materialBDCList = GetMaterialListToSave();

            if (materialBDCList.Count == 0 || materialBDCList.Count == materialDeletedList.Count)
            {
                MessageBoxHelper.MessageBoxWarning("30157");
                return false;
            }

            string vehicleno = txtVLICENSE.ControlValueString.Trim();
            // Dates are checked only for licences without "商品车" and while bIgnoreDSale is off;
            // CheckVehicleDate gets production, sale, operation and current system dates, each cut
            // to its date part.
            if (!vehicleno.Contains("商品车") && !this.bIgnoreDSale)
            {
                isSuccess = SVCHelper.CheckVehicleDate(
                    mainBE.DProd.Date,
                    mainBE.DSale.Date,
                    mainBE.DOprt.Date,
                    GlobalClass.GetSysDate().Date);
                if (!isSuccess)
                {
                    MessageBoxHelper.MessageBoxWarning("30978");
                    return false;
                }
            }
            #region 配件
            // NValue is the three fee fields plus the NAmt of every part not flagged BDel, and
            // NMaterialAmt keeps the part share alone. Example: out 100, other 50, labour 200,
            // live parts of 60 and 30 and a deleted one of 40 give NMaterialAmt 90 and NValue 440.
            // A live part with a negative quantity stops the save with its VSpa in the warning.
            decimal totalMaterialAmt = 0;
            mainBE.NValue = mainBE.NOutAmt + mainBE.NOtherAmt + mainBE.NManhAmt;
            if (materialBDCList.Count > 0)
            {
                foreach (var mBE in materialBDCList)
                {
                    if (mBE.BDel == false && mBE.NQty < 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("31642", new string[1] { mBE.VSpa });
                        return false;
                    }
                    if (!mBE.BDel)
                    {
                        totalMaterialAmt += mBE.NAmt;
                    }
                }
                mainBE.NMaterialAmt = totalMaterialAmt;
                mainBE.NValue = totalMaterialAmt+mainBE.NValue;
            }
            #endregion
            #region 提交
            // Submit moves "00" to "10" and stamps DSubmit; any other current state is refused
            // with a message.
            if (finishi == "1")
            {
                if (mainBE.VFinishstate != "00")
                {
                    MessageBoxHelper.MessageBoxWarning("只有录入状态才能提交");
                    return false;
                }
                mainBE.DSubmit = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                mainBE.VFinishstate = "10";
                finishi = "0";
                NewVFinishstate = "10";
                OldVFinishstate = "00";
            }
            #endregion
            #region 取消提交
            // Cancel-submit moves "10" back to "00"; other states are refused.
            if (finishi == "2")
            {
                if (mainBE.VFinishstate != "10")
                {
                    MessageBoxHelper.MessageBoxWarning("只有提交状态才能取消提交");
                    return false;
                }
                mainBE.VFinishstate = "00";
                finishi = "0";
                NewVFinishstate = "00";
                OldVFinishstate = "10";
            }
            #endregion

            #region 确认返回 approve return pass
            // Confirm-return moves "15" back to "00". Each of the three blocks sets finishi to "0"
            // and records the new and old state for the log.
            if (finishi == "3")
            {
                if (mainBE.VFinishstate != "15")
                {
                    MessageBoxHelper.MessageBoxWarning("只有返回状态才能确认返回");
                    return false;
                }
                mainBE.VFinishstate = "00";
                finishi = "0";
                NewVFinishstate = "00";
                OldVFinishstate = "15";
            }
            #endregion

            #region 方式2：等级审核添加
            // The level comes from Get_PersonAdt over the final NValue; an empty result means no
            // range matched and the save stops. Level "2" maps FLAGVLEVEL to "1", "3" to "2", and
            // every other level to "0", so "1" gives "0".
            string s_PersonLevel = Get_PersonAdt(mainBE.NValue);//字段含义：1 SA,2 SM,3 GM

            if (String.IsNullOrEmpty(s_PersonLevel) == true)
            {
                MessageBoxHelper.MessageBoxWarning("没有维护单据审核-多级中的对应品牌，或者金额超出范围");
                return false;
            }
            mainBE.VLevel = s_PersonLevel;
            if (s_PersonLevel == "2")
            {
                mainBE.FLAGVLEVEL = "1";
            }
            else
                if (s_PersonLevel == "3")
                {
                    mainBE.FLAGVLEVEL = "2";
                }
                else
                {
                    mainBE.FLAGVLEVEL = "0";
                }
            #endregion

            // mainBE goes by ref, so whatever SaveApp writes back into it is what the state log,
            // the browse grid and the detail save then use, including the header ID.
            using (SpecialClaimApplicationSVCClient itfc = ProxyInstance.GetSpecialClaimApplicationSVCClient())
            {
                try
                {
                    isSuccess = itfc.SaveApp(ref mainBE, loginKey);
                }
                catch (Exception e)
                {
                    isSuccess = false;
                    MessageBoxHelper.MessageBoxError(this, e);
                }
            }

            #region 状态修改日志
            if (isSuccess)
            {
                using (SpecialClaimApplicationSVCClient itfc = ProxyInstance.GetSpecialClaimApplicationSVCClient())
                {
                    try
                    {
                        //保存日志
                        isSuccess = itfc.SaveSvcApp(NewVFinishstate, OldVFinishstate, vre, mainBE, loginKey);
                    }
                    catch (Exception e)
                    {
                        isSuccess = false;
                        MessageBoxHelper.MessageBoxError(this, e);
                    }
                }
            }
            #endregion
            #region 刷新到页面
            // On success ReadCard is disabled, the browse row updated, ControlsEdit run (which
            // also reloads the parts) and the group marked unchanged; for a bill whose VUsed is
            // "1" the total field cannot go below the saved NValue. The part rows are saved last
            // and their result becomes the method's result.
            if (isSuccess)
            {
                //保存后按扭不可用
                this.ChangeToolStripButtonEnabled("ReadCard", false);
                this.SetValueToGrid(mainBE);
                ControlsEdit();
                gpbSTDPMaintain.SetChanged(false);
                if (mainBE.VUsed == "1")
                {
                    this.numNVALUE.Minimum = mainBE.NValue;
                }
                isSuccess = DoSaveDetail(mainBE.ID, ref materialBDCList);   //保存配件
            }
            #endregion

            return isSuccess;
        }

        /// <summary>
        /// Sends the whole list, deletions included, under the header ID; on success whatever comes
        /// back through ref is rebound, which pads the grid to 50 and empties materialDeletedList.
        /// </summary>
        private bool DoSaveDetail(decimal nMainid, ref BindingList<SpecialClaimApplicationFaultSpaDetailBE> detailList)
        {
            bool isSuccess = false;
            using (SpecialClaimApplicationSVCClient itfc = ProxyInstance.GetSpecialClaimApplicationSVCClient())
            {
                try
                {
                    isSuccess = itfc.SaveSpeBillDetailList(nMainid, ref detailList, loginKey);
                }
                catch (Exception e)
                {
                    isSuccess = false;
                    MessageBoxHelper.MessageBoxError(this, e);
                }
            }
            if (isSuccess)
            {
                //	将保存后的数据显示到页面
                SetClaimMaterialDataSource(detailList);
            }
            return isSuccess;
        }

        /// <summary>
        /// 修改取消页面（方法重载，修改成客户自己需要做的）
        /// </summary>
        /// <returns></returns>
        protected override bool DoCancel()
        {
            // Leaves editing and, through ControlsEdit, rebinds the part grid from the service for
            // the current ID.
            this.ControlsEdit();
            return true;
        }
        /// <summary>
        /// 打印前执行的方法(用于确认无关打印项是否可执行)
        /// </summary>
        protected override bool BeforeClick()
        {
            // Unsaved part edits block the action. When DSaleForSvcIsNullOrEmpty holds for the
            // VIN, the bill also needs at least one photo and a must-save count of zero; a count
            // of -1 means the photo service failed and its warning was already shown.
            if (hasChangedMaterial)
            {
                MessageBoxHelper.MessageBoxWarning("30714");
                return false;
            }
            bool isSuccess = SVCHelper.DSaleForSvcIsNullOrEmpty(txtVin.ControlValueString);
            if ((isSuccess == true) && (DoQueryPicNum(numID.ControlValueDecimal) == 0))
            {
                MessageBoxHelper.MessageBoxWarning("31736");
                return false;
            }
            //得到必要照片
            if (isSuccess == true)
            {
                decimal iPicNum = GetMustSavePicNum(numID.ControlValueDecimal);
                if (iPicNum > 0)
                {
                    MessageBoxHelper.MessageBoxWarning("31455");
                    return false;
                }
                else if (iPicNum == -1)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Keeps the base behaviour, then clears the part-change flag so BeforeClick can pass
        /// again; AfterSave below does the same.
        /// </summary>
        protected override void AfterDelete()
        {
            base.AfterDelete();
            hasChangedMaterial = false;
        }

        protected override void AfterSave()
        {
            base.AfterSave();
            hasChangedMaterial = false;
        }

        /// <summary>
        /// Each switch back to edit state reloads the part rows for the current numID, so DoSave
        /// and DoCancel get the grid refreshed as a side effect.
        /// </summary>
        protected override void ControlsEdit()
        {
            base.ControlsEdit();
            DoQueryDetail(numID.ControlValueDecimal);
        }

        /// <summary>
        /// ReadCard stays hidden whatever the base decides; DoAdd and DoSave change only its
        /// enabled state.
        /// </summary>
        protected override void ChangeToolButtonVisible()
        {
            base.ChangeToolButtonVisible();
            this.ChangeToolStripButtonVisible("ReadCard", false);
        }


        #endregion
        #endregion
        #region 数据载入
        /// <summary>
        /// 点击grid触发的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvSTDPBrowse_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the header row or row header (index -1) are ignored; otherwise the row's
            // ID column drives the part query.
            if (e.ColumnIndex >= 0 && e.RowIndex >= 0)
            {
                decimal ID = Convert.ToDecimal(this.dgvSTDPBrowse.Rows[e.RowIndex].Cells["ID"].Value);
                DoQueryDetail(ID);
            }
        }
        /// <summary>
        /// After the base double-click handling the maintain group is marked unchanged, so loading
        /// a bill does not count as an edit.
        /// </summary>
        protected override void After_dgvSTDPBrowse_CellDoubleClick()
        {
            gpbSTDPMaintain.SetChanged(false);
        }

        /// <summary>
        /// An ID of 0 returns false without calling the service. On success the grid is bound to
        /// the rows as returned; for dealer flag "0" they are rebound through
        /// SetClaimMaterialDataSource, which pads to 50, clears pending deletions and sets
        /// read-only by state. A failed call shows the error and leaves the grid as it was.
        /// </summary>
        private bool DoQueryDetail(decimal nMainid)
        {
            bool isSuccess = true;
            if (nMainid == 0)
            {
                return false;
            }

            BindingList<SpecialClaimApplicationFaultSpaDetailBE> materialDetailList = new BindingList<SpecialClaimApplicationFaultSpaDetailBE>();

            using (SpecialClaimApplicationSVCClient itfc = ProxyInstance.GetSpecialClaimApplicationSVCClient())
            {
                try
                {
                    isSuccess = itfc.GetSpeBillDetailList(out materialDetailList, nMainid, loginKey);
                }
                catch (Exception e)
                {
                    isSuccess = false;
                    MessageBoxHelper.MessageBoxError(this, e);
                }
            }
            if (isSuccess)
            {
                dgvMaterial.SetDataSource(vDataObject, materialDetailList, expColumns);
                dgvMaterial.SetColumnFormatCurrency(new string[] { "NAmt" });
                if (l_vDealFlag == "0")
                {
                    SetClaimMaterialDataSource(materialDetailList);
                }
            }
            return isSuccess;
        }
        #region 配件
        /// <summary>
        /// Opens the part picker only for real cells, in state "00", when CheckRow accepts the row,
        /// and when the clicked column is NSpa, VSpa or VSpaname in any letter case.
        /// </summary>
        private void dgvMaterial_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == -1 || e.RowIndex == -1 || this.cobVFinishstatedesc.ControlValueString != "00")
            {
                return;
            }
            if (!CheckRow(e.RowIndex))
            {
                return;
            }
            var column = dgvMaterial.Columns[e.ColumnIndex];
            var row = dgvMaterial.Rows[e.RowIndex];
            string sColumnName = column.Name;

            const string fault_spa_click_nspa_col_name = "NSpa";
            const string fault_spa_click_vspa_col_name = "VSpa";
            const string fault_spa_click_vspaname_col_name = "VSpaname";

            if (sColumnName.Equals(fault_spa_click_nspa_col_name, StringComparison.OrdinalIgnoreCase)
                || sColumnName.Equals(fault_spa_click_vspa_col_name, StringComparison.OrdinalIgnoreCase)
                || sColumnName.Equals(fault_spa_click_vspaname_col_name, StringComparison.OrdinalIgnoreCase))
            {
                DoFaultSPAClick(row);
            }
        }
        /// <summary>
        /// Each real cell change marks the maintain group changed. A row CheckRow rejects is
        /// removed from the source and a new row appended, so the grid keeps its length. For a
        /// valid row, a change to NQty or NPrice recomputes NAmt as price times quantity,
        /// unparsable text counting as 0: price 12.5 and quantity 4 give 50. Writing NAmt raises
        /// this event again, but that column is neither NQty nor NPrice, so nothing more is
        /// recomputed.
        /// </summary>
        private void dgvMaterial_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == -1 || e.RowIndex == -1)
            {
                return;
            }
            gpbSTDPMaintain.SetChanged(true);
            //配件不是空行时才进行如下操作
            if (!CheckRow(e.RowIndex))
            {
                dgvMaterial.DeleteRowFromSourceTable(e.RowIndex);
                dgvMaterial.AddNewRow();
                return;
            }
            hasChangedMaterial = true;
            string sColumnName = dgvMaterial.Columns[e.ColumnIndex].Name;

            const string cell_value_change_name_qty = "NQty";
            const string cell_value_change_name_price = "NPrice";
            const string cell_value_change_name_amt = "NAmt";

            if (sColumnName.Equals(cell_value_change_name_qty, StringComparison.OrdinalIgnoreCase)
                || sColumnName.Equals(cell_value_change_name_price, StringComparison.OrdinalIgnoreCase))
            {
                decimal nprice = 0;
                decimal nQty = 0;
                decimal.TryParse(dgvMaterial.Rows[e.RowIndex].Cells[cell_value_change_name_price].Value.ToString(), out nprice);
                decimal.TryParse(dgvMaterial.Rows[e.RowIndex].Cells[cell_value_change_name_qty].Value.ToString(), out nQty);
                dgvMaterial.Rows[e.RowIndex].Cells[cell_value_change_name_amt].Value = nprice * nQty;
            }

        }

        /// <summary>
        /// Selects the row under the mouse and stores the cell in the menu's Tag, so the delete
        /// item acts on the row that was right-clicked rather than an earlier selection.
        /// </summary>
        private void dgvMaterial_CellContextMenuStripNeeded(object sender, DataGridViewCellContextMenuStripNeededEventArgs e)
        {
            if (e.ColumnIndex == -1 || e.RowIndex == -1)
            {
                return;
            }

            this.dgvMaterial.Rows[e.RowIndex].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
            rightMenuMaterial.Tag = this.dgvMaterial.Rows[e.RowIndex].Cells[e.ColumnIndex];
            e.ContextMenuStrip = rightMenuMaterial;
        }

        /// <summary>
        /// Deleting is allowed only in state "00"; other states show an error.
        /// </summary>
        private void itemMaterial_Click(object sender, EventArgs e)
        {
            if (this.cobVFinishstatedesc.ControlValueString != "00")
            {
                MessageBoxHelper.MessageBoxError("30093");
                return;
            }
            DataGridViewCell relateCell = rightMenuMaterial.Tag as DataGridViewCell;
            DoDeleteMaterial(relateCell.RowIndex);
        }

        /// <summary>
        /// The row's BE is read before the row is removed, then flagged BDel and kept in
        /// materialDeletedList so the next save sends it as a deletion; selection moves to the
        /// first row. No blank row is appended here, so the grid is one row shorter until the next
        /// rebind pads it again.
        /// </summary>
        protected void DoDeleteMaterial(int rowIndex)
        {
            SpecialClaimApplicationFaultSpaDetailBE currentDetailBE = GetSingleDCFromGrid<SpecialClaimApplicationFaultSpaDetailBE>(dgvMaterial, rowIndex);
            dgvMaterial.DeleteRowFromSourceTable(rowIndex);
            dgvMaterial.Rows[0].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
            currentDetailBE.BDel = true;
            materialDeletedList.Add(currentDetailBE);
        }
        /// <summary>
        /// 得到维修配件list用于更新数据库
        /// </summary>
        public BindingList<SpecialClaimApplicationFaultSpaDetailBE> GetMaterialListToSave()
        {
            // Builds the save list in two parts: every pending deletion first, then each grid row
            // whose NSpa is above zero, so blank padding rows never reach the service. Example: 2
            // pending deletions and a grid of 50 with 3 filled rows give a list of 5.
            BindingList<SpecialClaimApplicationFaultSpaDetailBE> currentDetailList = dgvMaterial.GetAllRows2<SpecialClaimApplicationFaultSpaDetailBE>();
            BindingList<SpecialClaimApplicationFaultSpaDetailBE> detailSaveList = new BindingList<SpecialClaimApplicationFaultSpaDetailBE>();
            foreach (SpecialClaimApplicationFaultSpaDetailBE BE in materialDeletedList)
            {
                detailSaveList.Add(BE);
            }
            foreach (var sBE in currentDetailList)
            {
                if (sBE.NSpa > 0)
                {
                    detailSaveList.Add(sBE);
                }

            }
            return detailSaveList;
        }

        /// <summary>
        /// 设置维修配件
        /// </summary>
        private void SetInitMaterialAndStation()
        {
            // Resets the grid for a new bill to 50 blank rows through the shared binding method.
            BindingList<SpecialClaimApplicationFaultSpaDetailBE> materialList =
                new BindingList<SpecialClaimApplicationFaultSpaDetailBE>();

            SetClaimMaterialDataSource(materialList);
        }

        /// <summary>
        /// Rebinding always empties materialDeletedList, so pending deletions must be saved before
        /// any call here. Blank BEs are appended to the caller's own list until it holds 50, the
        /// list is bound with the NQty and NAmt expressions, sorting is turned off, and the grid is
        /// editable only in state "00".
        /// </summary>
        protected virtual void SetClaimMaterialDataSource(BindingList<SpecialClaimApplicationFaultSpaDetailBE> materialList)
        {
            this.materialDeletedList.Clear();
            int count = materialList.Count;
            for (int i = count; i < I_MAX_MATERIAL_COUNT; i++)
            {
                SpecialClaimApplicationFaultSpaDetailBE BE = new SpecialClaimApplicationFaultSpaDetailBE();
                materialList.Add(BE);
            }

            dgvMaterial.SetDataSource(vDataObject, materialList, expColumns);
            dgvMaterial.SetColumnFormatCurrency(new string[] { "NAmt" });
            dgvMaterial.AllowSort = false;

            if (this.cobVFinishstatedesc.ControlValueString == "00")
            {
                dgvMaterial.ReadOnly = false;
            }
            else
            {
                dgvMaterial.ReadOnly = true;
            }
            dgvMaterial.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(240, 240, 240);
        }

        /// <summary>
        /// Shows tip "103792" filtered by company, language, dealer and service area; the dialog
        /// returns NSPA, VSPA, VSPANAME and NPRICE in that order. A part already in another row
        /// with a nonzero NSpa is refused. Otherwise the row gets the part, the price
        /// GetSPAPrice4XC derives from the list price for this dealer and area, quantity 1 and an
        /// amount equal to that price; -1 from the helper means no price, and the row keeps the
        /// part without one.
        /// </summary>
        protected virtual void DoFaultSPAClick(DataGridViewRow row)
        {
            string stpCode = "103792";

            string[] paraArray = new string[] { 
                loginKey.CompanyId.ToString(),
                loginKey.LanguageCode,
                qsDlr.ControlValueDecimal.ToString()
                ,cobSvcArea.ControlValueDecimal.ToString()
            };
            DataTable dt = CommonControlSource.GetDataSourceByTipId(stpCode, paraArray).Tables[0];
            List<string> colHandleList = new List<string>();

            string[] showColList = new string[4] { "NSPA", "VSPA", "VSPANAME", "NPRICE" };
            TipForm dlg = new TipForm(dt, showColList);
            dlg.IsShowPrintButton = false;
            OpenWithParam(dlg, null);
            if (dlg.ReturnValueArray != null && !string.IsNullOrEmpty(dlg.ReturnValueArray[0]))
            {
                bool flag = true;
                decimal nspa = 0;
                decimal nspaForRow = 0;
                decimal price = 0;
                decimal.TryParse(dlg.ReturnValueArray[0], out nspa);
                decimal.TryParse(dlg.ReturnValueArray[3], out price);
                decimal quantity = 0;
                foreach (DataGridViewRow _row in dgvMaterial.Rows)
                {
                    if (_row.Index != row.Index)
                    {
                        decimal.TryParse(_row.Cells["NSpa"].Value.ToString(), out nspaForRow);
                        if (nspaForRow > 0 && nspa == nspaForRow)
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
                row.Cells["NSpa"].Value = nspa;
                row.Cells["VSPA"].Value = dlg.ReturnValueArray[1];
                row.Cells["VSPAname"].Value = dlg.ReturnValueArray[2];
                
                decimal nHPR = -1;
                SVCHelper.GetSPAPrice4XC(loginKey.CompanyId, price, qsDlr.ControlValueDecimal, cobSvcArea.ControlValueDecimal, out nHPR);
                if (nHPR == -1)
                {
                    MessageBoxHelper.MessageBoxWarning("31788", new string[1] { row.Index.ToString() });
                    return;
                }
                row.Cells["NPrice"].Value = nHPR;
                row.Cells["NQty"].Value = 1;
                decimal.TryParse(row.Cells["NQty"].Value.ToString(), out quantity);
                row.Cells["NAmt"].Value = quantity * nHPR;
            }
        }

        /// <summary>
        /// 上一条必选
        /// </summary>
        /// <param name="i_CurrentIndex"></param>
        /// <returns></returns>
        private bool CheckRow(int i_CurrentIndex)
        {
            // For row index 2 and above, the row before must carry a nonzero nSpa, else a warning
            // is shown and the row is rejected; rows 0 and 1 always pass. Example: editing row 5
            // while row 4 is blank is refused.
            DataGridViewRow r_CurrentRow = dgvMaterial.Rows[i_CurrentIndex];
            if (i_CurrentIndex > 1)
            {
                DataGridViewRow prevRow = dgvMaterial.Rows[i_CurrentIndex - 1];
                if (Convert.ToDecimal(prevRow.Cells["nSpa"].Value) == 0 )
                {
                    MessageBoxHelper.MessageBoxWarning("31641");
                    return false;
                }
            }
            return true;

        }
        #endregion
        /// <summary>
        /// Tip "104888" is opened with dealer, VIN and "0". A chosen row fills the proxy number,
        /// contact and sender (both from the customer name column), sender mobile, licence and
        /// fault text, and the sale date only while that control is editable. Mileage is raised to
        /// the returned value when the current one is not higher (1200 becomes 1500), otherwise
        /// kept and made editable (2000 stays).
        /// </summary>
        private void txtVRprProxyNO_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            TipPara tp = new TipPara();
            tp.TipRule = "104888";

            tp.ReturnCol = new string[] { "VRPRPROXYNO", "VVIN", "VCSTMNAME", "VTEL", "DSALE","NMILE","VLICENSE","VFAULTDESC" };
            tp.Conditions = new string[] { qsDlr.ControlValueDecimal.ToString(), txtVin.ControlValueString ,"0"};
            OpenTipForm(tp);
            // The same tip is queried again without the dialog so the current proxy number,
            // whether picked or typed, can be matched against its rows; a match locks contact,
            // sender and sender mobile and keeps the number display-only.
            DataSet ds = CommonControlSource.GetDataSourceByTipId("104888", new string[] { qsDlr.ControlValueDecimal.ToString(), txtVin.ControlValueString, "0" });
            bool isSuccess = false;
            if (tp.ReturnValue != null && tp.ReturnValue.Length > 0)
            {
                txtVRprProxyNO.DisplayOnly = true;
                txtVRprProxyNO.ControlValue = tp.ReturnValue[0];
                txtVLINKMAN.ControlValue = tp.ReturnValue[2];
                txtVSENDER.ControlValue = tp.ReturnValue[2];
                txtVSENDMOBILE.ControlValue = tp.ReturnValue[3];

                if (dtDSALE.EditMode == ControlEditMode.AnyEdit)
                {
                    dtDSALE.ControlValue = tp.ReturnValue[4];
                }
                decimal NMILE = 0;
                decimal.TryParse(tp.ReturnValue[5], out NMILE);
                if (numNMILE.ControlValueDecimal <= NMILE)
                {
                    numNMILE.ControlValue = NMILE;
                }
                else 
                {
                    numNMILE.EditMode = ControlEditMode.AnyEdit;
                }
                txtVLICENSE.ControlValue = tp.ReturnValue[6];
                rtxVFAULTDESC.ControlValue = tp.ReturnValue[7];
            }
            else
            {
                // With nothing picked, the number becomes editable again along with contact,
                // sender, mobile, mileage and licence.
                txtVRprProxyNO.DisplayOnly = false;
                txtVLINKMAN.EditMode = ControlEditMode.AnyEdit;
                txtVSENDER.EditMode = ControlEditMode.AnyEdit;
                txtVSENDMOBILE.EditMode = ControlEditMode.AnyEdit;
                numNMILE.EditMode = ControlEditMode.AnyEdit;
                txtVLICENSE.EditMode = ControlEditMode.AnyEdit;
            }

            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                if (txtVRprProxyNO.ControlValueString == dr["VRPRPROXYNO"].ToString())
                {
                    isSuccess = true;
                    break;
                }
            }
            if (isSuccess)
            {
                txtVRprProxyNO.DisplayOnly = true;
                txtVLINKMAN.EditMode = ControlEditMode.NoEdit;
                txtVSENDER.EditMode = ControlEditMode.NoEdit;
                txtVSENDMOBILE.EditMode = ControlEditMode.NoEdit;
            }
        }

        /// <summary>
        /// 显示图片
        /// </summary>
        protected override void DoPicture()
        {
            // Opens the photo form only for a saved bill (ID not 0). The last argument is 1 for
            // dealer flag "1" or any state other than "00", and 0 only for a bill still in "00"
            // under another flag.
            SpecialClaimApplicationBE mainBE = GetSingleDC<SpecialClaimApplicationBE>();
            if (mainBE.ID != 0)
            {

                UI_SVC_1111 s;

                if (l_vDealFlag == "1")
                {
                    s = new UI_SVC_1111("05", mainBE.ID, mainBE.VVIN, mainBE.DOprt, 1 /*, "C", mainBE.VRprProxyNO, "0" */);//前台图片时只能查看
                }
                else
                {
                    if (mainBE.VFinishstate != "00")
                    {
                        s = new UI_SVC_1111("05", mainBE.ID, mainBE.VVIN, mainBE.DOprt, 1 /*, "C", mainBE.VRprProxyNO, "0" */);
                    }
                    else
                    {
                        s = new UI_SVC_1111("05", mainBE.ID, mainBE.VVIN, mainBE.DOprt, 0 /*, "C", mainBE.VRprProxyNO, "0" */);
                    }
                }
                PopUpForm(s);
            }
        }

        #region 方式2:大于金额的默认往上级发
        /// <summary>
        /// 获取处理级别
        /// </summary>
        /// <param name="NValue"></param>
        private string Get_PersonAdt(decimal NValue)
        {
            // Two tip queries decide the level. The first, keyed on dealer and service area, reads
            // the first cell of its first row: "04" selects category "02", anything else "01". The
            // second returns rows of level, lower bound and upper bound for company, product,
            // "05", that category and area; a row matches when NValue is above its lower bound and
            // at most its upper bound, and the last match wins. With ranges 0–5000 for "1" and
            // 5000–20000 for "2", 5000 gives "1" and 5000.01 gives "2"; no match leaves an empty
            // string.
            string sLevel = "";//默认处理级别

            SpecialClaimApplicationBE mainBE = GetSingleDC<SpecialClaimApplicationBE>();

            int iClassID = 142041;//卡车_特殊大包申请单据_单据审批级数
                       
            DataSet dsRuleLevelAmt = new DataSet();
            dsRuleLevelAmt = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(iClassID.ToString(), new string[] { mainBE.NDLR.ToString(), mainBE.NSvcArea.ToString() });
            string sPersonLevel = null;
            if (dsRuleLevelAmt.Tables[0].Rows[0][0].ToString() == "04")//货车
            {
                sPersonLevel = "02";//货车
            }
            else
            {
                sPersonLevel = "01";//客车
            }
            DataSet dsCldPersonGrdAmt = new DataSet();
            int iClassID2 = 142036;//卡车_特殊大包申请单据_单据审批级数范围值;
            string[] strParams2 = new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), mainBE.NProd.ToString(), "05", sPersonLevel, mainBE.NSvcArea.ToString() };
            dsCldPersonGrdAmt = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(iClassID2.ToString(), strParams2);

            for (int i = 0; i < dsCldPersonGrdAmt.Tables[0].Rows.Count; i++)
            {
                string sPersonGrdMin = dsCldPersonGrdAmt.Tables[0].Rows[i][1].ToString();
                decimal dPersonGrdMin = System.Convert.ToDecimal(sPersonGrdMin);

                string sPersonGrdMax = dsCldPersonGrdAmt.Tables[0].Rows[i][2].ToString();
                decimal dPersonGrdMax = System.Convert.ToDecimal(sPersonGrdMax);


                if ((NValue > dPersonGrdMin) && (NValue <= dPersonGrdMax))
                {
                    sLevel = dsCldPersonGrdAmt.Tables[0].Rows[i][0].ToString();
                }
            }

            return sLevel;
        }
        #endregion
        #endregion

        #region Designer
        /// <summary>
        /// Releases the designer container when disposing, then hands over to the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls this class adds, adjusts position, size, tab order and visibility
        /// of inherited ones, and places the new controls in the maintain group. Each SetChildIndex
        /// call with index 0 brings its control to the front, so a control later in the list sits
        /// higher and txtVRprProxyNO ends on top. Layout is suspended around all changes and
        /// resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UI_SVC_1730_BRADALOR));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.numNManhAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNOtherAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNOutAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVAssignVehicleNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVPlatformText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVVinVdr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTechRouteDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVEngineTypeText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dateTimeControl2 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dgvMaterial = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.txtVRprProxyNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.groupBox1.SuspendLayout();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaterial)).BeginInit();
            this.SuspendLayout();
            // 
            // txtBrVin
            // 
            this.txtBrVin.Location = new System.Drawing.Point(425, 5);
            // 
            // txtAppNoEnd
            // 
            this.txtAppNoEnd.Visible = true;
            // 
            // labelControl1
            // 
            this.labelControl1.Visible = true;
            // 
            // numNSVCHQ
            // 
            this.numNSVCHQ.TabIndex = 18;
            // 
            // cobSvcAreaQuery
            // 
            this.cobSvcAreaQuery.Location = new System.Drawing.Point(707, 0);
            this.cobSvcAreaQuery.Visible = false;
            // 
            // rtxVADVICEFORDEAL
            // 
            this.rtxVADVICEFORDEAL.Location = new System.Drawing.Point(3, 436);
            this.rtxVADVICEFORDEAL.Size = new System.Drawing.Size(466, 50);
            this.rtxVADVICEFORDEAL.TabIndex = 63;
            // 
            // txtVSalType
            // 
            this.txtVSalType.Location = new System.Drawing.Point(491, 297);
            this.txtVSalType.TabIndex = 55;
            this.txtVSalType.Visible = false;
            // 
            // txtVDLRREMARK
            // 
            this.txtVDLRREMARK.Location = new System.Drawing.Point(3, 66);
            this.txtVDLRREMARK.Size = new System.Drawing.Size(441, 27);
            this.txtVDLRREMARK.TabIndex = 28;
            // 
            // cobVFinishstatedesc
            // 
            this.cobVFinishstatedesc.Location = new System.Drawing.Point(241, 3);
            this.cobVFinishstatedesc.MaxLength = 203;
            this.cobVFinishstatedesc.Size = new System.Drawing.Size(203, 27);
            this.cobVFinishstatedesc.TabIndex = 20;
            // 
            // txtVADTREMARK
            // 
            this.txtVADTREMARK.LabelWidth = 70;
            this.txtVADTREMARK.Location = new System.Drawing.Point(454, 66);
            this.txtVADTREMARK.Size = new System.Drawing.Size(269, 27);
            this.txtVADTREMARK.TabIndex = 29;
            // 
            // dtDADT
            // 
            this.dtDADT.Location = new System.Drawing.Point(729, 33);
            this.dtDADT.TabIndex = 24;
            // 
            // dtDOPRT
            // 
            this.dtDOPRT.Location = new System.Drawing.Point(3, 33);
            this.dtDOPRT.TabIndex = 23;
            // 
            // txtVAdtPsnName
            // 
            this.txtVAdtPsnName.Location = new System.Drawing.Point(729, 62);
            this.txtVAdtPsnName.TabIndex = 27;
            // 
            // txtVOprtor
            // 
            this.txtVOprtor.Location = new System.Drawing.Point(241, 34);
            this.txtVOprtor.Size = new System.Drawing.Size(203, 27);
            this.txtVOprtor.TabIndex = 25;
            // 
            // qsDutyVdr
            // 
            this.qsDutyVdr.LabelWidth = 10;
            this.qsDutyVdr.Location = new System.Drawing.Point(776, 437);
            this.qsDutyVdr.Size = new System.Drawing.Size(165, 27);
            this.qsDutyVdr.SubordinateLength = 49;
            this.qsDutyVdr.TabIndex = 66;
            this.qsDutyVdr.Visible = false;
            // 
            // qsMainSpa
            // 
            this.qsMainSpa.LabelWidth = 10;
            this.qsMainSpa.Location = new System.Drawing.Point(597, 437);
            this.qsMainSpa.Size = new System.Drawing.Size(161, 27);
            this.qsMainSpa.SubordinateLength = 45;
            this.qsMainSpa.TabIndex = 65;
            this.qsMainSpa.Visible = false;
            // 
            // rtxVAPPLRSN
            // 
            this.rtxVAPPLRSN.Location = new System.Drawing.Point(-6, 447);
            this.rtxVAPPLRSN.Size = new System.Drawing.Size(382, 50);
            this.rtxVAPPLRSN.TabIndex = 67;
            // 
            // rtxRsnAnalyse
            // 
            this.rtxRsnAnalyse.Location = new System.Drawing.Point(3, 380);
            this.rtxRsnAnalyse.Size = new System.Drawing.Size(466, 50);
            this.rtxRsnAnalyse.TabIndex = 60;
            // 
            // rtxVFAULTDESC
            // 
            this.rtxVFAULTDESC.Location = new System.Drawing.Point(3, 324);
            this.rtxVFAULTDESC.Size = new System.Drawing.Size(466, 50);
            this.rtxVFAULTDESC.TabIndex = 57;
            // 
            // txtVDetectSituation
            // 
            this.txtVDetectSituation.Location = new System.Drawing.Point(3, 324);
            this.txtVDetectSituation.Size = new System.Drawing.Size(466, 33);
            this.txtVDetectSituation.TabIndex = 56;
            this.txtVDetectSituation.Visible = false;
            // 
            // txtVSENDMOBILE
            // 
            this.txtVSENDMOBILE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSENDMOBILE.Location = new System.Drawing.Point(729, 231);
            this.txtVSENDMOBILE.TabIndex = 47;
            this.txtVSENDMOBILE.TabStop = false;
            // 
            // txtVSENDTEL
            // 
            this.txtVSENDTEL.Location = new System.Drawing.Point(450, 385);
            this.txtVSENDTEL.TabIndex = 61;
            this.txtVSENDTEL.Visible = false;
            // 
            // txtVSENDER
            // 
            this.txtVSENDER.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSENDER.Location = new System.Drawing.Point(476, 231);
            this.txtVSENDER.TabIndex = 46;
            this.txtVSENDER.TabStop = false;
            // 
            // txtVMOBILE
            // 
            this.txtVMOBILE.Location = new System.Drawing.Point(241, 231);
            this.txtVMOBILE.Size = new System.Drawing.Size(203, 27);
            this.txtVMOBILE.TabIndex = 45;
            // 
            // txtVTEL
            // 
            this.txtVTEL.Location = new System.Drawing.Point(450, 437);
            this.txtVTEL.MustFill = false;
            this.txtVTEL.TabIndex = 64;
            this.txtVTEL.Visible = false;
            // 
            // txtVLINKMAN
            // 
            this.txtVLINKMAN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVLINKMAN.Location = new System.Drawing.Point(3, 231);
            this.txtVLINKMAN.TabIndex = 44;
            this.txtVLINKMAN.TabStop = true;
            // 
            // txtVPOSTCODE
            // 
            this.txtVPOSTCODE.Location = new System.Drawing.Point(701, 515);
            this.txtVPOSTCODE.MustFill = false;
            this.txtVPOSTCODE.TabIndex = 70;
            this.txtVPOSTCODE.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            this.txtVPOSTCODE.Visible = false;
            // 
            // dtDSend
            // 
            this.dtDSend.Location = new System.Drawing.Point(720, 276);
            this.dtDSend.MustFill = false;
            this.dtDSend.TabIndex = 53;
            this.dtDSend.Visible = false;
            // 
            // txtVCSTMADDR
            // 
            this.txtVCSTMADDR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCSTMADDR.Location = new System.Drawing.Point(241, 198);
            this.txtVCSTMADDR.Size = new System.Drawing.Size(423, 27);
            this.txtVCSTMADDR.TabIndex = 43;
            this.txtVCSTMADDR.TabStop = true;
            // 
            // txtVCSTMNAME
            // 
            this.txtVCSTMNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCSTMNAME.Location = new System.Drawing.Point(3, 198);
            this.txtVCSTMNAME.Size = new System.Drawing.Size(230, 27);
            this.txtVCSTMNAME.TabIndex = 42;
            this.txtVCSTMNAME.TabStop = true;
            // 
            // KM
            // 
            this.KM.Location = new System.Drawing.Point(699, 180);
            this.KM.TabIndex = 41;
            // 
            // numNVALUE
            // 
            this.numNVALUE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNVALUE.Location = new System.Drawing.Point(3, 294);
            this.numNVALUE.Size = new System.Drawing.Size(229, 27);
            this.numNVALUE.TabIndex = 54;
            this.numNVALUE.TabStop = false;
            // 
            // cobVVehicleClassDesc
            // 
            this.cobVVehicleClassDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVVehicleClassDesc.Location = new System.Drawing.Point(3, 165);
            this.cobVVehicleClassDesc.TabIndex = 38;
            this.cobVVehicleClassDesc.TabStop = false;
            // 
            // cobVCstmTypeDesc
            // 
            this.cobVCstmTypeDesc.Location = new System.Drawing.Point(565, 492);
            this.cobVCstmTypeDesc.MustFill = false;
            this.cobVCstmTypeDesc.TabIndex = 69;
            this.cobVCstmTypeDesc.Visible = false;
            // 
            // numNMILE
            // 
            this.numNMILE.Location = new System.Drawing.Point(476, 165);
            this.numNMILE.TabIndex = 40;
            // 
            // dtDSALE
            // 
            this.dtDSALE.Location = new System.Drawing.Point(729, 132);
            this.dtDSALE.MustFill = true;
            this.dtDSALE.TabIndex = 35;
            this.dtDSALE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtDPROD
            // 
            this.dtDPROD.Location = new System.Drawing.Point(729, 99);
            this.dtDPROD.TabIndex = 31;
            // 
            // txtVLICENSE
            // 
            this.txtVLICENSE.Location = new System.Drawing.Point(241, 165);
            this.txtVLICENSE.Size = new System.Drawing.Size(203, 27);
            this.txtVLICENSE.TabIndex = 39;
            // 
            // txtVGEARBOXNO
            // 
            this.txtVGEARBOXNO.Location = new System.Drawing.Point(736, 364);
            this.txtVGEARBOXNO.TabIndex = 59;
            this.txtVGEARBOXNO.Visible = false;
            // 
            // cobSvcArea
            // 
            this.cobSvcArea.Location = new System.Drawing.Point(720, 330);
            this.cobSvcArea.MustFill = false;
            this.cobSvcArea.TabIndex = 58;
            this.cobSvcArea.Visible = false;
            // 
            // txtVehicleType
            // 
            this.txtVehicleType.Location = new System.Drawing.Point(719, 276);
            this.txtVehicleType.TabIndex = 52;
            // 
            // txtEngineno
            // 
            this.txtEngineno.Location = new System.Drawing.Point(701, 470);
            this.txtEngineno.TabIndex = 68;
            // 
            // txtVin
            // 
            this.txtVin.LanguageTable = "UI_SVC_1730";
            this.txtVin.Location = new System.Drawing.Point(3, 99);
            this.txtVin.TabIndex = 30;
            // 
            // qsBrch
            // 
            this.qsBrch.Location = new System.Drawing.Point(776, 401);
            this.qsBrch.Size = new System.Drawing.Size(185, 27);
            this.qsBrch.SubordinateLength = 39;
            this.qsBrch.TabIndex = 62;
            this.qsBrch.Visible = false;
            // 
            // txtAppNo
            // 
            this.txtAppNo.TabIndex = 19;
            // 
            // qsDlr
            // 
            this.qsDlr.LabelWidth = 70;
            this.qsDlr.Location = new System.Drawing.Point(454, 4);
            this.qsDlr.Size = new System.Drawing.Size(239, 27);
            this.qsDlr.SubordinateLength = 93;
            this.qsDlr.TabIndex = 22;
            // 
            // dtcDSubmit
            // 
            this.dtcDSubmit.TabIndex = 8;
            // 
            // numID
            // 
            this.numID.TabIndex = 7;
            // 
            // numNCstm
            // 
            this.numNCstm.TabIndex = 10;
            // 
            // txtVUsed
            // 
            this.txtVUsed.TabIndex = 9;
            // 
            // numProd
            // 
            this.numProd.TabIndex = 4;
            // 
            // dtDOUTINSUR
            // 
            this.dtDOUTINSUR.TabIndex = 5;
            // 
            // txtVPRODAREA
            // 
            this.txtVPRODAREA.TabIndex = 16;
            // 
            // numnSpecialamt
            // 
            this.numnSpecialamt.TabIndex = 3;
            // 
            // qsNFaultComp
            // 
            this.qsNFaultComp.TabIndex = 15;
            // 
            // numNGPSMile
            // 
            this.numNGPSMile.TabIndex = 17;
            // 
            // qsNFaultMode
            // 
            this.qsNFaultMode.TabIndex = 12;
            // 
            // qsNFaultSys
            // 
            this.qsNFaultSys.TabIndex = 13;
            // 
            // txtInnerText
            // 
            this.txtInnerText.TabIndex = 14;
            // 
            // qsNFault
            // 
            this.qsNFault.TabIndex = 11;
            // 
            // numnEstimateClmAmt
            // 
            this.numnEstimateClmAmt.TabIndex = 6;
            // 
            // cbcVFinishStateQ
            // 
            this.cbcVFinishStateQ.CheckedIndex = ((System.Collections.Generic.List<int>)(resources.GetObject("cbcVFinishStateQ.CheckedIndex")));
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(991, 618);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(983, 592);
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(983, 592);
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(977, 586);
            // 
            // spcDivider
            // 
            this.spcDivider.Size = new System.Drawing.Size(991, 618);
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(971, 94);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(977, 586);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.txtVRprProxyNO);
            this.gpbSTDPMaintain.Controls.Add(this.dgvMaterial);
            this.gpbSTDPMaintain.Controls.Add(this.dateTimeControl2);
            this.gpbSTDPMaintain.Controls.Add(this.txtVAssignVehicleNo);
            this.gpbSTDPMaintain.Controls.Add(this.txtVPlatformText);
            this.gpbSTDPMaintain.Controls.Add(this.txtVVinVdr);
            this.gpbSTDPMaintain.Controls.Add(this.txtVTechRouteDesc);
            this.gpbSTDPMaintain.Controls.Add(this.txtVEngineTypeText);
            this.gpbSTDPMaintain.Controls.Add(this.numNManhAmt);
            this.gpbSTDPMaintain.Controls.Add(this.numNOtherAmt);
            this.gpbSTDPMaintain.Controls.Add(this.numNOutAmt);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(971, 566);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.cbVTHCBS, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.cbVZC, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.groupBox1, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.cobVAdtCode, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.rtxVAPPLRSN, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVPOSTCODE, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVSENDTEL, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVSENDER, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVDetectSituation, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVTEL, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVMOBILE, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVLINKMAN, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVCSTMADDR, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVCSTMNAME, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.cobVCstmTypeDesc, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numNMILE, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVLICENSE, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.cobVVehicleClassDesc, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVGEARBOXNO, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.dtDSALE, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.dtDPROD, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVin, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVSENDMOBILE, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.rtxVFAULTDESC, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVADTREMARK, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVDLRREMARK, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVAdtPsnName, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtEngineno, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVehicleType, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVSalType, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVOprtor, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.dtDOPRT, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.cobSvcArea, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.dtDADT, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.qsDlr, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.qsBrch, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtInnerText, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.qsNFault, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.qsNFaultSys, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.qsNFaultMode, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numNGPSMile, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.qsNFaultComp, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVPRODAREA, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.dtDOUTINSUR, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numnEstimateClmAmt, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numnSpecialamt, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numNSVCHQ, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numProd, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVUsed, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numNCstm, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numID, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.dtcDSubmit, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtAppNo, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numNVALUE, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.KM, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.dtDSend, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.rtxRsnAnalyse, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.qsMainSpa, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.qsDutyVdr, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.rtxVADVICEFORDEAL, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.cobVFinishstatedesc, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numNOutAmt, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numNOtherAmt, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numNManhAmt, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVEngineTypeText, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVTechRouteDesc, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVVinVdr, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVPlatformText, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVAssignVehicleNo, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.dateTimeControl2, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.dgvMaterial, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVRprProxyNO, 0);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(977, 586);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(991, 618);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(977, 468);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(977, 468);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(977, 468);
            // 
            // numNManhAmt
            // 
            this.numNManhAmt.ButtonLanguageColumn = "";
            this.numNManhAmt.ButtonLanguageTable = "";
            this.numNManhAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNManhAmt.ControlDataCol = "NManhAmt";
            this.numNManhAmt.ControlLabel = "工时费1";
            this.numNManhAmt.DecimalPlaces = 2;
            this.numNManhAmt.DisplayOnly = false;
            this.numNManhAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNManhAmt.ErroCode = 0;
            this.numNManhAmt.LabelWidth = 60;
            this.numNManhAmt.LanguageColumn = "NManhAmt";
            this.numNManhAmt.LanguageTable = "ImportantCLMReleaseBill";
            this.numNManhAmt.Location = new System.Drawing.Point(44, 264);
            this.numNManhAmt.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNManhAmt.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNManhAmt.MustFill = true;
            this.numNManhAmt.Name = "numNManhAmt";
            this.numNManhAmt.Size = new System.Drawing.Size(135, 27);
            this.numNManhAmt.TabIndex = 48;
            this.numNManhAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNManhAmt.ThousandSeparator = false;
            this.numNManhAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNOtherAmt
            // 
            this.numNOtherAmt.ButtonLanguageColumn = "";
            this.numNOtherAmt.ButtonLanguageTable = "";
            this.numNOtherAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNOtherAmt.ControlDataCol = "NOtherAmt";
            this.numNOtherAmt.ControlLabel = "其他费用1";
            this.numNOtherAmt.DecimalPlaces = 2;
            this.numNOtherAmt.DisplayOnly = false;
            this.numNOtherAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNOtherAmt.ErroCode = 0;
            this.numNOtherAmt.LabelWidth = 70;
            this.numNOtherAmt.LanguageColumn = "NOtherAmt";
            this.numNOtherAmt.LanguageTable = "ImportantCLMReleaseBill";
            this.numNOtherAmt.Location = new System.Drawing.Point(323, 264);
            this.numNOtherAmt.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNOtherAmt.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNOtherAmt.MustFill = true;
            this.numNOtherAmt.Name = "numNOtherAmt";
            this.numNOtherAmt.Size = new System.Drawing.Size(148, 27);
            this.numNOtherAmt.TabIndex = 50;
            this.numNOtherAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNOtherAmt.ThousandSeparator = false;
            this.numNOtherAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNOutAmt
            // 
            this.numNOutAmt.ButtonLanguageColumn = "";
            this.numNOutAmt.ButtonLanguageTable = "";
            this.numNOutAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNOutAmt.ControlDataCol = "NOutAmt";
            this.numNOutAmt.ControlLabel = "外出费1";
            this.numNOutAmt.DecimalPlaces = 2;
            this.numNOutAmt.DisplayOnly = false;
            this.numNOutAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNOutAmt.ErroCode = 0;
            this.numNOutAmt.LabelWidth = 60;
            this.numNOutAmt.LanguageColumn = "NOutAmt";
            this.numNOutAmt.LanguageTable = "ImportantCLMReleaseBill";
            this.numNOutAmt.Location = new System.Drawing.Point(182, 264);
            this.numNOutAmt.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNOutAmt.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNOutAmt.MustFill = true;
            this.numNOutAmt.Name = "numNOutAmt";
            this.numNOutAmt.Size = new System.Drawing.Size(138, 27);
            this.numNOutAmt.TabIndex = 49;
            this.numNOutAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNOutAmt.ThousandSeparator = false;
            this.numNOutAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVAssignVehicleNo
            // 
            this.txtVAssignVehicleNo.ButtonLanguageColumn = "";
            this.txtVAssignVehicleNo.ButtonLanguageTable = "";
            this.txtVAssignVehicleNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAssignVehicleNo.ControlDataCol = "VAssignVehicleNo";
            this.txtVAssignVehicleNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAssignVehicleNo.ControlLabel = "订货号/配车号1";
            this.txtVAssignVehicleNo.DisplayOnly = false;
            this.txtVAssignVehicleNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVAssignVehicleNo.ErroCode = 0;
            this.txtVAssignVehicleNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAssignVehicleNo.LabelWidth = 100;
            this.txtVAssignVehicleNo.LanguageColumn = "VAssignVehicleNo";
            this.txtVAssignVehicleNo.LanguageTable = "ImportantCLMReleaseBill";
            this.txtVAssignVehicleNo.Location = new System.Drawing.Point(241, 101);
            this.txtVAssignVehicleNo.MaxLength = 32767;
            this.txtVAssignVehicleNo.MustFill = false;
            this.txtVAssignVehicleNo.Name = "txtVAssignVehicleNo";
            this.txtVAssignVehicleNo.PassWordChar = '\0';
            this.txtVAssignVehicleNo.Size = new System.Drawing.Size(228, 27);
            this.txtVAssignVehicleNo.TabIndex = 32;
            this.txtVAssignVehicleNo.TabStop = false;
            this.txtVAssignVehicleNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAssignVehicleNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAssignVehicleNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAssignVehicleNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVPlatformText
            // 
            this.txtVPlatformText.ButtonLanguageColumn = "";
            this.txtVPlatformText.ButtonLanguageTable = "";
            this.txtVPlatformText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPlatformText.ControlDataCol = "VPlatformText";
            this.txtVPlatformText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPlatformText.ControlLabel = "产品平台1";
            this.txtVPlatformText.DisplayOnly = false;
            this.txtVPlatformText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVPlatformText.ErroCode = 0;
            this.txtVPlatformText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPlatformText.LabelWidth = 100;
            this.txtVPlatformText.LanguageColumn = "VPlatformText";
            this.txtVPlatformText.LanguageTable = "ImportantCLMReleaseBill";
            this.txtVPlatformText.Location = new System.Drawing.Point(475, 101);
            this.txtVPlatformText.MaxLength = 32767;
            this.txtVPlatformText.MustFill = false;
            this.txtVPlatformText.Name = "txtVPlatformText";
            this.txtVPlatformText.PassWordChar = '\0';
            this.txtVPlatformText.Size = new System.Drawing.Size(232, 27);
            this.txtVPlatformText.TabIndex = 33;
            this.txtVPlatformText.TabStop = false;
            this.txtVPlatformText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPlatformText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPlatformText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPlatformText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVVinVdr
            // 
            this.txtVVinVdr.ButtonLanguageColumn = "";
            this.txtVVinVdr.ButtonLanguageTable = "";
            this.txtVVinVdr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVinVdr.ControlDataCol = "VVinVdr";
            this.txtVVinVdr.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVinVdr.ControlLabel = "车辆/设备厂1";
            this.txtVVinVdr.DisplayOnly = false;
            this.txtVVinVdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVVinVdr.ErroCode = 0;
            this.txtVVinVdr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVinVdr.LabelWidth = 100;
            this.txtVVinVdr.LanguageColumn = "VVinVdr";
            this.txtVVinVdr.LanguageTable = "ImportantCLMReleaseBill";
            this.txtVVinVdr.Location = new System.Drawing.Point(3, 132);
            this.txtVVinVdr.MaxLength = 32767;
            this.txtVVinVdr.MustFill = false;
            this.txtVVinVdr.Name = "txtVVinVdr";
            this.txtVVinVdr.PassWordChar = '\0';
            this.txtVVinVdr.Size = new System.Drawing.Size(232, 27);
            this.txtVVinVdr.TabIndex = 34;
            this.txtVVinVdr.TabStop = false;
            this.txtVVinVdr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVinVdr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVinVdr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVinVdr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVTechRouteDesc
            // 
            this.txtVTechRouteDesc.ButtonLanguageColumn = "";
            this.txtVTechRouteDesc.ButtonLanguageTable = "";
            this.txtVTechRouteDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTechRouteDesc.ControlDataCol = "VTechRouteDesc";
            this.txtVTechRouteDesc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTechRouteDesc.ControlLabel = "技术路线1";
            this.txtVTechRouteDesc.DisplayOnly = false;
            this.txtVTechRouteDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVTechRouteDesc.ErroCode = 0;
            this.txtVTechRouteDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTechRouteDesc.LabelWidth = 100;
            this.txtVTechRouteDesc.LanguageColumn = "VTechRouteDesc";
            this.txtVTechRouteDesc.LanguageTable = "ImportantCLMReleaseBill";
            this.txtVTechRouteDesc.Location = new System.Drawing.Point(241, 134);
            this.txtVTechRouteDesc.MaxLength = 32767;
            this.txtVTechRouteDesc.MustFill = false;
            this.txtVTechRouteDesc.Name = "txtVTechRouteDesc";
            this.txtVTechRouteDesc.PassWordChar = '\0';
            this.txtVTechRouteDesc.Size = new System.Drawing.Size(228, 27);
            this.txtVTechRouteDesc.TabIndex = 36;
            this.txtVTechRouteDesc.TabStop = false;
            this.txtVTechRouteDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTechRouteDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTechRouteDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTechRouteDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVEngineTypeText
            // 
            this.txtVEngineTypeText.ButtonLanguageColumn = "";
            this.txtVEngineTypeText.ButtonLanguageTable = "";
            this.txtVEngineTypeText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVEngineTypeText.ControlDataCol = "VEngineTypeText";
            this.txtVEngineTypeText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVEngineTypeText.ControlLabel = "发动机型号1";
            this.txtVEngineTypeText.DisplayOnly = false;
            this.txtVEngineTypeText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVEngineTypeText.ErroCode = 0;
            this.txtVEngineTypeText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVEngineTypeText.LabelWidth = 100;
            this.txtVEngineTypeText.LanguageColumn = "VEngineTypeText";
            this.txtVEngineTypeText.LanguageTable = "ImportantCLMReleaseBill";
            this.txtVEngineTypeText.Location = new System.Drawing.Point(475, 134);
            this.txtVEngineTypeText.MaxLength = 32767;
            this.txtVEngineTypeText.MustFill = false;
            this.txtVEngineTypeText.Name = "txtVEngineTypeText";
            this.txtVEngineTypeText.PassWordChar = '\0';
            this.txtVEngineTypeText.Size = new System.Drawing.Size(232, 27);
            this.txtVEngineTypeText.TabIndex = 37;
            this.txtVEngineTypeText.TabStop = false;
            this.txtVEngineTypeText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVEngineTypeText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVEngineTypeText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVEngineTypeText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dateTimeControl2
            // 
            this.dateTimeControl2.ButtonLanguageColumn = "";
            this.dateTimeControl2.ButtonLanguageTable = "";
            this.dateTimeControl2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl2.ControlDataCol = "DSubmit";
            this.dateTimeControl2.ControlLabel = "提交日期1";
            this.dateTimeControl2.DisplayOnly = false;
            this.dateTimeControl2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dateTimeControl2.ErroCode = 0;
            this.dateTimeControl2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dateTimeControl2.LabelWidth = 70;
            this.dateTimeControl2.LanguageColumn = "DSubmit";
            this.dateTimeControl2.LanguageTable = "ImportantCLMReleaseBill";
            this.dateTimeControl2.Location = new System.Drawing.Point(454, 34);
            this.dateTimeControl2.MaxLength = 202;
            this.dateTimeControl2.MustFill = false;
            this.dateTimeControl2.Name = "dateTimeControl2";
            this.dateTimeControl2.ShowUpDown = false;
            this.dateTimeControl2.Size = new System.Drawing.Size(202, 27);
            this.dateTimeControl2.TabIndex = 26;
            this.dateTimeControl2.TabStop = false;
            this.dateTimeControl2.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dgvMaterial
            // 
            this.dgvMaterial.AllowSort = true;
            this.dgvMaterial.AllowUserToAddRows = false;
            this.dgvMaterial.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvMaterial.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMaterial.AutoScroll = true;
            this.dgvMaterial.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMaterial.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMaterial.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMaterial.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMaterial.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvMaterial.HideColumnsUndefinedInDataObject = true;
            this.dgvMaterial.IfHideZero = false;
            this.dgvMaterial.IsShowRowNumber = true;
            this.dgvMaterial.Location = new System.Drawing.Point(500, 264);
            this.dgvMaterial.MultiSelect = false;
            this.dgvMaterial.Name = "dgvMaterial";
            this.dgvMaterial.ReadOnlyButNotSetCol = false;
            this.dgvMaterial.RowHeadersVisible = true;
            this.dgvMaterial.RowHeadersWidth = 30;
            this.dgvMaterial.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvMaterial.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMaterial.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMaterial.ShieldValueChange = false;
            this.dgvMaterial.Size = new System.Drawing.Size(461, 281);
            this.dgvMaterial.TabIndex = 51;
            // 
            // txtVRprProxyNO
            // 
            this.txtVRprProxyNO.ButtonLanguageColumn = "";
            this.txtVRprProxyNO.ButtonLanguageTable = "";
            this.txtVRprProxyNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRprProxyNO.ControlDataCol = "VRprProxyNO";
            this.txtVRprProxyNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRprProxyNO.ControlLabel = "派工单1";
            this.txtVRprProxyNO.DisplayOnly = false;
            this.txtVRprProxyNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVRprProxyNO.ErroCode = 0;
            this.txtVRprProxyNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRprProxyNO.LabelWidth = 100;
            this.txtVRprProxyNO.LanguageColumn = "VRprProxyNO";
            this.txtVRprProxyNO.LanguageTable = "OutworkExpenseApplicationBE";
            this.txtVRprProxyNO.Location = new System.Drawing.Point(729, 3);
            this.txtVRprProxyNO.MaxLength = 32767;
            this.txtVRprProxyNO.MustFill = false;
            this.txtVRprProxyNO.Name = "txtVRprProxyNO";
            this.txtVRprProxyNO.PassWordChar = '\0';
            this.txtVRprProxyNO.Size = new System.Drawing.Size(232, 27);
            this.txtVRprProxyNO.TabIndex = 21;
            this.txtVRprProxyNO.Tag = "True";
            this.txtVRprProxyNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRprProxyNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRprProxyNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRprProxyNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SVC_1730_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(991, 643);
            this.Name = "UI_SVC_1730_BRADALOR";
            this.Text = "UI_SVC_1730_BRADALOR";
            this.groupBox1.ResumeLayout(false);
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTDPMaintain.ResumeLayout(false);
            this.gpbSTDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaterial)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

    }
}
