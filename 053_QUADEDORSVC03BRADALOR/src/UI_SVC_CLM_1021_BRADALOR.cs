/*
 * Specialises the inherited claim maintenance form for several roles, picking its behaviour from
 * TransCode, the parent form's vPersonFlag and two private flags. The constructors choose Add or
 * Query mode and run MySelfInit. MySelfInit binds the arbitration, claim-type and cost-type lists,
 * then hooks the selection-change and Load handlers. DealLoad runs on Load and again after each
 * record move, setting which fields and toolbar buttons show. DoLoadById fills the form either
 * through the base loader or, for the _VDR, _PUR and _QUA codes, straight from the claim service.
 * Five added toolbar buttons are dispatched by position in ToolStripItemClick.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Proxy.ClaimBillSVCProxy;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.TemplateForms;
using System.Linq;
using QUADEDOR.SVCCommon;
using QUADEDOR.Common;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;

namespace QUADEDOR.SVC03.BRADALOR
{
    public partial class UI_SVC_CLM_1021_BRADALOR : UI_SVC_CLM_1021
    {
        /// <summary>
        /// Set only by the constructor that takes a bool. In query mode it adds the AdtDutyDec
        /// button to the set of buttons disabled by SetToolButton.
        /// </summary>
        private bool bB10 = false;
        /// <summary>
        /// True only when the form is built with a person flag. It makes DealLoad show the
        /// arbitration fields read-only instead of the claim and cost type pickers.
        /// </summary>
        private bool bQuery = false;

        #region 构造函数

        /// <summary>
        /// Every other constructor chains here, so the designer controls exist before any of them
        /// touch a control.
        /// </summary>
        public UI_SVC_CLM_1021_BRADALOR()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 构造函数 查询或修改索赔单 通过单号
        /// </summary>
        /// <param name="nClm"></param>
        public UI_SVC_CLM_1021_BRADALOR(decimal nClm, string vHistoryFlag)
            : this()
        {
            // Query mode makes DealLoad call SetControlsEditMode and sends SetToolButton down its
            // disable-everything branch.
            this.frm_open_type = OpenType.Query;
            this.n_Clm_Id = nClm;
            //历史索赔单关闭保存
            this.v_History_Flag = vHistoryFlag;
            // Runs after the id and flag are stored, so the bindings and event hooks see the query
            // settings.
            MySelfInit();

        }

        /// <summary>
        /// Add-mode entry from the list form. parentForm is kept because SetToolButton's non-query
        /// branch reads parentForm.vPersonFlag, and only this constructor sets up that branch.
        /// </summary>
        public UI_SVC_CLM_1021_BRADALOR(UI_SVC_CLM_1020_BRADALOR parentForm, string a)
            : this()
        {
            // The second argument only decides whether the dealer picker gets a red background.
            // Any value other than "1" leaves its colour as the designer set it.
            if (a == "1")
            {
                qsDlr.BackColor = System.Drawing.Color.Red;
            }
            this.parentForm = parentForm;
            this.frm_open_type = OpenType.Add;
            MySelfInit();
        }
        /// <summary>
        /// The flag is assigned after the chained constructor has already run MySelfInit. Only code
        /// that runs after construction sees it.
        /// </summary>
        public UI_SVC_CLM_1021_BRADALOR(decimal nClm, string vHistoryFlag,bool bB10)
            : this(nClm, vHistoryFlag)
        {
            this.bB10 = bB10;
        }
        /// <summary>
        /// As with bB10, nPersonFlag and bQuery are set after MySelfInit has run. DealLoad, which
        /// runs on Load, is where bQuery takes effect.
        /// </summary>
        public UI_SVC_CLM_1021_BRADALOR(decimal nClm, string vHistoryFlag, decimal nPersonFlag)
            : this(nClm, vHistoryFlag)
        {
            this.nPersonFlag = nPersonFlag;
            bQuery = true;
        }
        /// <summary>
        /// Shared setup for every constructor. It has to run after InitializeComponent and the
        /// open-type assignment, because base.MyInit and the bindings work on the live controls.
        /// </summary>
        private void MySelfInit()
        {
            base.MyInit();
            // Overwritten a few lines down by Width - 150. For a form 1028 pixels wide that gives
            // 878, so only the later value lasts.
            this.spcAmtInfo.SplitterDistance = 1140;
            cobVArbClass.BindingSource(VehicleServiceClaimConst.ARBCLASS, true);
            // The claim-type list is loaded through a numbered query. Its parameters are a fixed
            // key, the login company id and the language code. The two column names give the
            // display text and the stored value.
            cobVClaimType.BindingSource("141876", new string[] { "CLAIMTYPE", loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "VCLAIMTYPENAME", "VCLAIMTYPE", true);//索赔大类
            // Hooked after the first binding, so the cost-type list is only refilled when a claim
            // type is picked.
            cobVClaimType.ComboxSelectChange += new ComboxSelectChangeHanlder(cobVClaimType_ComboxSelectChange);//费用小类
            this.Load += new EventHandler(UI_SVC_CLM_1021_BRADALOR_Load);
            cobVArbClass.ComboxSelectChange += new ComboxSelectChangeHanlder(cobVArbClass_ComboxSelectChange);
            spcAmtInfo.SplitterDistance = this.Width - 150;
        }

        /// <summary>
        /// Rebinds the cost-type list with the selected claim type as a fourth query parameter, so
        /// the choices follow the chosen claim type. Returning true lets the selection stand.
        /// </summary>
        private bool cobVClaimType_ComboxSelectChange(object sender, EventArgs e)
        {//费用小类
            cobVCostType.BindingSource("141882", new string[] { "CLAIMTYPE", loginKey.CompanyId.ToString(), loginKey.LanguageCode, cobVClaimType.ControlValueString }, "VCOSTTYPENAME", "VCOSTTYPE", true);
            return true;
        }

        /// <summary>
        /// Both branches write isRa back, so any click on the checkbox is undone and it keeps the
        /// value loaded with the fault record. The control is made editable in SetControlsEditMode
        /// but in effect cannot be changed.
        /// </summary>
        private void cobRa_CheckedChanged(string controlName)
        {
            if (cobRa.Checked)
            {
                this.cobRa.Checked = this.isRa;
            }
            else
            {
                this.cobRa.Checked = this.isRa;
            }
        }

        /// <summary>
        /// Load runs after construction has finished, so DealLoad here sees bQuery, bB10 and the
        /// record already bound.
        /// </summary>
        private void UI_SVC_CLM_1021_BRADALOR_Load(object sender, EventArgs e)
        {
            DealLoad();
        }

        /// <summary>
        /// After the base moves to another record, the role-specific visibility and edit modes are
        /// applied again. Otherwise they would reflect the previous record's arbitration value and
        /// audit status.
        /// </summary>
        protected override bool GotoRecord(int recordIndex)
        {
            base.GotoRecord(recordIndex);
            DealLoad();
            return true;
        }

        /// <summary>
        /// There are three mutually exclusive layouts. The _QUA code shows arbitration fields,
        /// editable only when the final audit status is "00". A bQuery form shows them read-only.
        /// Every other case shows the claim and cost types as required fields. The fulfill button
        /// is hidden first, and only the _QUA branch with status "00" shows it again.
        /// </summary>
        private void DealLoad()
        {
            if (this.frm_open_type == OpenType.Query)
            {
                this.SetControlsEditMode();
            }
            base.ChangeToolStripButtonVisible(ToolStripItemName.fulfill, false);
            if (this.TransCode == "UI_SVC_CLM_1020_BRADALOR_QUA")
            {
                cobVArbClass.Visible = true;
                txtVArbRemark.Visible = true;
                this.cobVArbClass.EditMode = ControlEditMode.NoEdit;
                this.txtVArbRemark.EditMode = ControlEditMode.NoEdit;
                cobVClaimType.Visible = false;
                cobVCostType.Visible = false;
                // An empty arbitration class defaults to "30". The group's changed state is then
                // reset, so this default alone does not count as an edit to save.
                if (string.IsNullOrEmpty(this.cobVArbClass.ControlValueString))
                {
                    this.cobVArbClass.ControlValue = "30";
                    this.gpbClmInfo.SetChanged(false);
                }

                if (cobVFinalAdtStatus.ControlValueString == "00")
                {
                    this.cobVArbClass.EditMode = ControlEditMode.AnyEdit;
                    this.txtVArbRemark.EditMode = ControlEditMode.AnyEdit;
                    base.ChangeToolStripButtonVisible(ToolStripItemName.fulfill, true);
                }
            }
            else if (bQuery)
            {
                cobVArbClass.Visible = true;
                txtVArbRemark.Visible = true;
                cobVClaimType.Visible = false;
                cobVCostType.Visible = false;
                this.cobVArbClass.EditMode = ControlEditMode.NoEdit;
                this.txtVArbRemark.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                cobVArbClass.Visible = false;
                txtVArbRemark.Visible = false;
                cobVClaimType.Visible = true;
                cobVCostType.Visible = true;
                cobVClaimType.MustFill = true;
                // ReloadLabel follows each MustFill change so the label is redrawn to show the new
                // required state.
                cobVClaimType.ReloadLabel();
                cobVCostType.MustFill = true;
                cobVCostType.ReloadLabel();
            }

            // The claim-count field is shown only for the main transaction code, the same code
            // under which DoLoadById checks it to open the vehicle history form.
            if (this.TransCode == "UI_SVC_CLM_1020_BRADALOR")
            {
                this.numNClmTimes.Visible = true;
            } 
            else
            {
                this.numNClmTimes.Visible = false;
            }
        }
    
        /// <summary>
        /// Maps the arbitration class to the fulfill and refuse buttons. "30" enables fulfill only,
        /// "25" enables refuse only, and "40" disables both. Any other value leaves both buttons as
        /// they were.
        /// </summary>
        private bool cobVArbClass_ComboxSelectChange(object sender, EventArgs e)
        {
            if (cobVArbClass.ControlValueString == "30")
            {
                base.ChangeToolStripButtonEnabled(ToolStripItemName.fulfill, true);
                base.ChangeToolStripButtonEnabled(ToolStripItemName.Refuse, false);
            }
            else if (cobVArbClass.ControlValueString == "25")
            {
                base.ChangeToolStripButtonEnabled(ToolStripItemName.fulfill, false);
                base.ChangeToolStripButtonEnabled(ToolStripItemName.Refuse, true);
            }
            else if (cobVArbClass.ControlValueString == "40")
            {
                base.ChangeToolStripButtonEnabled(ToolStripItemName.fulfill, false);
                base.ChangeToolStripButtonEnabled(ToolStripItemName.Refuse, false);
            }

            return true;
        }
        #endregion

        #region 自定义button

        /// <summary>
        /// The five buttons are added after the base's own, in this order. ToolStripItemClick
        /// matches clicks by the same order, so adding, removing or reordering a button here needs
        /// the same change there.
        /// </summary>
        protected override void GetButtons()
        {
            base.GetButtons();
            List<string[]> allbuttons = base.SelfDefineButtons.ToList();
            allbuttons.Add(new string[] { ToolStripItemName.ChangeRecord });
            allbuttons.Add(new string[] { ToolStripItemName.fulfill });
            allbuttons.Add(new string[] { ToolStripItemName.AdtDutyDec });
            allbuttons.Add(new string[] { ToolStripItemName.QuaTrace });
            allbuttons.Add(new string[] { ToolStripItemName.EngineBaseInfo});
            base.SelfDefineButtons = allbuttons.ToArray();
        }

        /// <summary>
        /// Each condition compares the index and then increments iButtonIndex, so the branches
        /// match consecutive positions. For example, if iButtonIndex is 7 on entry and itemIndex is
        /// 9, the checks compare 7, then 8, then 9, and DoAdtDutyDec runs. An index not matched
        /// returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool isSuccess = true;
            base.ToolStripItemClick(itemIndex);

            if (itemIndex == iButtonIndex++)
            {
                isSuccess = DoChangeRecord();
            }
            else if (itemIndex == iButtonIndex++)
            {
                isSuccess = DoFulFillByQua();
            }
            else if (itemIndex == iButtonIndex++)
            {
                isSuccess = DoAdtDutyDec();
            }
            else if (itemIndex == iButtonIndex++)
            {
                isSuccess = DoQuaTrace();
            }
            else if (itemIndex == iButtonIndex++) 
            {
                isSuccess = DoShowEngineBaseInfo();//显示单体信息
            }
            return isSuccess; 
        }

        #endregion

        #region Base方法重载
        /// <summary>
        /// isRa is stored before the base binds the fault, so cobRa_CheckedChanged has the loaded
        /// value to restore whenever the checkbox is clicked.
        /// </summary>
        protected override void SetClaimFaultDataSource(ClaimFault claimFault)
        {
            isRa = claimFault.VRA;
            base.SetClaimFaultDataSource(claimFault);
        }

        /// <summary>
        /// Runs from DealLoad in query mode and from DoLoadById, and each call attaches the
        /// CheckedChanged handler again. The handler only writes isRa, so several copies end with
        /// the same result.
        /// </summary>
        protected override void SetControlsEditMode()
        {
            base.SetControlsEditMode();
            this.cobRa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;//全查询权限，为可编辑状态
            this.cobRa.CheckedChanged += new CheckBoxControlCheckedChanged(cobRa_CheckedChanged);
            this.dgvStation.ReadOnly = false;//添加列合格期时处理返回
            this.dgvStation.Columns["NMANHAFFIRM"].ReadOnly = false;//用工确认
            // The station grid is opened for editing, then NQTY is locked again. The net effect is
            // that the labour-confirmation column can be edited while quantities cannot.
            this.dgvStation.Columns["NQTY"].ReadOnly = true;
        }

        /// <summary>
        /// The main transaction code uses the base loader, followed by a history popup and a
        /// warning. The supplier, purchasing and quality codes load directly from the service and
        /// skip the add and remove tabs. Other codes load nothing here.
        /// </summary>
        protected override bool DoLoadById(decimal nClaimId, decimal nFaultSeq)
        {
            bool isSuccess = true;

            #region 组装及整车索赔查询
            if (this.TransCode == "UI_SVC_CLM_1020_BRADALOR")
            {
                // The base loader runs only for person flags "0" and "1". Other flags fall through
                // without loading under this transaction code.
                if (parentForm.vPersonFlag == "0" || parentForm.vPersonFlag=="1")
                {
                    isSuccess = base.DoLoadById(nClaimId, nFaultSeq);

                    // The vehicle history form opens only when the loaded claim has a positive
                    // claim count and a vehicle id. The using block disposes the form once
                    // PopUpForm returns.
                    if (numNClmTimes.ControlValueDecimal > 0)
                    {
                        decimal nVehicleId = txtVehicle.ControlValueDecimal;
                        if (nVehicleId > 0)
                        {
                            using (UI_SVC_1113 form = new UI_SVC_1113(nVehicleId, txtVIN.ControlValueString, "1"))
                            {
                                base.PopUpForm(form);
                            }
                        }
                    }

                    // Warning 31818 is shown when the out-of-warranty status is "1" or the
                    // spare-part warranty box is ticked. Under the other transaction codes only
                    // the status is checked.
                    if (txtVOutinsurStatus.ControlValueString == "1" || cbcVSPAGUANOTPASS.ControlValueBool)
                    {
                        MessageBoxHelper.MessageBoxWarning("31818");
                    }
                }
            }
            #endregion

            #region 质量、索赔供应商、调度、行政主管

            if (this.TransCode == "UI_SVC_CLM_1020_BRADALOR_VDR" || this.TransCode == "UI_SVC_CLM_1020_BRADALOR_PUR" || this.TransCode == "UI_SVC_CLM_1020_BRADALOR_QUA")
            {
                ClaimBill4MaintainBE claimBill = null;
                // The check needs both the fault sequence and the claim id to match the values
                // already shown, so a different fault on the same claim still reloads.
                if (this.txtSeq.ControlValueDecimal == nFaultSeq && this.txtId.ControlValueDecimal == nClaimId)
                {//当查看的索赔单和当前显示的索赔单为同一索赔单 直接返回 防止切换tabpage时重新加载数据
                    return isSuccess;
                }
                try
                {
                    // The flag is raised while the data sources are replaced and is cleared in
                    // finally, so it is reset even when the service call throws.
                    isLoadingData = true;
                    using (ClaimBillSVCClient pClaimBillSVCClient = ProxyInstance.GetClaimBillSVCClient())
                    {
                        ClaimFault claimFault = null;
                        BindingList<ClaimMaintainMaterial> materialList = null;
                        BindingList<ClaimMaintainStation> stationList = null;
                        BindingList<ClaimRate> rateList = null;
                        BindingList<ClaimChargeDetail> chargeList = null;
                        BindingList<ClaimRelateDoc> relateList = null;
                        BindingList<ClmTypeToCol> popUpCol = null;

                        // A single service call returns the bill, fault, material, station, rate,
                        // charge, related-document and popup-column lists, and also fills the
                        // nTotalFaultNum field. The popup-column list is not used afterwards.
                        pClaimBillSVCClient.GetClaimDetailInfoByIdVdr(out claimBill, out claimFault, out materialList, out stationList, out rateList, out chargeList, out relateList, out popUpCol, out nTotalFaultNum, nClaimId, nFaultSeq, loginKey);
                        base.SetClaimBillDataSource(claimBill);
                        this.SetClaimFaultDataSource(claimFault);
                        this.SetClaimMaterialDataSource(materialList);
                        this.SetClaimStationDataSource(stationList);
                        base.SetClaimRateDataSource(rateList);
                        this.SetClaimChargeDetailDataSource(chargeList);
                        base.SetClaimRelateBillDataSource(relateList);
                        // Removing tabs that are not present is allowed, so repeated loads after
                        // the first one do no harm here.
                        this.tabFaultInfo.TabPages.Remove(tpAdd);
                        this.tabFaultInfo.TabPages.Remove(tpRemove);
                    }

                    // Button and edit states are set after all data sources are in place, because
                    // SetToolButton reads status fields that the bill binding fills.
                    this.SetToolButton();
                    
                    this.SetControlsEditMode();

                    base.SetVinToolTip(); 

                    if (txtVOutinsurStatus.ControlValueString == "1")
                    {
                        MessageBoxHelper.MessageBoxWarning("31818");
                    }
                }
                catch (System.Exception error)
                {
                    // A load error is reported in a message box with the form as owner rather than
                    // rethrown, and isLoadingData is still cleared by finally.
                    isSuccess = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, error);
                }
                finally
                {
                    isLoadingData = false;
                }
            }
            #endregion

            return true;
        }

        /// <summary>
        /// Under the quality transaction code, refusing writes a duty decision through the service
        /// instead of running the base refuse.
        /// </summary>
        protected override bool DoRefuse()
        {
            bool isSuccess = true;
            if (this.TransCode == "UI_SVC_CLM_1020_BRADALOR_QUA")
            {
                isSuccess = DoRefuseByQua();
            }
            else
            {
                isSuccess = base.DoRefuse();
            }
            return isSuccess;
        }

        protected override void SetGuardStdText(ClaimBill4MaintainBE claimBill)
        {
            base.SetGuardStdText(claimBill);
            // The label joins the product-series text, the character 车 and the guarantee-standard
            // name. It is set before visibility is decided.
            this.lblGuardStd.ControlLabel = claimBill.VPdtSeriesText + "车" + claimBill.VGuarStdName;

            //产品系列和索赔单选择
            if (parentForm != null)
            {
                // Flags "0" and "1" show the label and "2" hides it. Any other flag, or a form
                // with no parent, keeps the visibility the base left.
                if (parentForm.vPersonFlag == "0" || parentForm.vPersonFlag == "1")
                {
                    this.lblGuardStd.Visible = true;
                }
                else if (parentForm.vPersonFlag == "2")
                {
                    this.lblGuardStd.Visible = false;
                }
            }
        }

        protected override void SetClaimMaterialDataSource(BindingList<ClaimMaintainMaterial> materialList)
        {
            base.SetClaimMaterialDataSource(materialList);
            // The columns become combo cells only after the base has bound the list. The fault
            // spare-source column is also unlocked for editing.
            this.dgvMaterial.ChangeToComboBoxCell("VFaultSpaSource", VehicleServiceClaimConst.SPASOURCE);
            this.dgvMaterial.Columns["VFaultSpaSource"].ReadOnly = false;
            this.dgvMaterial.ChangeToComboBoxCell("VFSpaQuaTraceResult", VehicleServiceClaimConst.QUATRACERESULT);
            this.dgvMaterial.ChangeToComboBoxCell("VClmSpaQuaTraceResult", VehicleServiceClaimConst.QUATRACERESULT);
            this.dgvMaterial.ChangeToComboBoxCell("VFSpaQuaTracePass", VehicleServiceClaimConst.QUATRACEPASS);
            this.dgvMaterial.ChangeToComboBoxCell("VClmSpaQuaTracePass", VehicleServiceClaimConst.QUATRACEPASS);

            // Row i of the grid is assumed to match item i of the list, which holds as long as the
            // base binds the list without sorting or filtering.
            for (int i = 0; i < materialList.Count; i++)
            {
                // Only saved rows (ID > 0) are coloured. For a saved row whose VFaultSPANo is
                // "SCDD" and whose VCLMSPANo is anything else, only the VClmSPA cell turns red.
                if (materialList[i].ID > 0)
                {
                    if (dgvMaterial.Rows[i].Cells["VFaultSPANo"].Value.ToString() != "SCDD")
                    {
                        dgvMaterial.Rows[i].Cells["VFaultSPA"].Style.BackColor = System.Drawing.Color.Red;
                        dgvMaterial.Rows[i].Cells["VFaultSPA"].Style.SelectionBackColor = System.Drawing.Color.Red;
                    }
                    if (dgvMaterial.Rows[i].Cells["VCLMSPANo"].Value.ToString() != "SCDD")
                    {
                        dgvMaterial.Rows[i].Cells["VClmSPA"].Style.BackColor = System.Drawing.Color.Red;
                        dgvMaterial.Rows[i].Cells["VClmSPA"].Style.SelectionBackColor = System.Drawing.Color.Red;
                    }
                }
            }
        }

        /// <summary>
        /// Outside query mode, buttons are first reset and then adjusted by the parent's person
        /// flag. In query mode, navigation and workflow buttons are disabled as a group. The
        /// transaction-code rules at the end apply in both modes and run last, so they override
        /// what came before.
        /// </summary>
        protected override void SetToolButton()
        {
            if (this.frm_open_type != OpenType.Query)
            {
                base.ChangeToolStripButtonVisible(ToolStripItemName.conversion, false);
                base.ChangeToolStripButtonVisible(ToolStripItemName.commit, false);
                base.ChangeToolStripButtonVisible(ToolStripItemName.Return, false);
                base.ChangeToolStripButtonVisible(ToolStripItemName.ReturnBack, false);
                base.ChangeToolStripButtonEnabled(ToolStripItemName.ConfirmReturn, false);
                base.ChangeToolStripButtonEnabled(ToolStripItemName.CancelHandle, true);

                // Flag "0": ReturnBack shows unless the supplier status is "20" or "30", and Audit
                // is enabled only at supplier status "00". CancelHandle is enabled only for claim
                // status "15", "20" or "25".
                if (parentForm.vPersonFlag == "0")//根据登陆类型
                {//根据登陆类型，界面退单按钮，审核按钮，终审按钮的enable状态也需要改变
                    base.ChangeToolStripButtonVisible(ToolStripItemName.ReturnBack, (this.vVdrStatus != "20" && this.vVdrStatus != "30"));
                    base.ChangeToolStripButtonEnabled(ToolStripItemName.Audit, this.cobVdrStatus.ControlValueString == "00");
                    base.ChangeToolStripButtonVisible(ToolStripItemName.Refuse, true);
                    if (cobStatus.ControlValueString == "15"
                        || cobStatus.ControlValueString == "20"
                        || cobStatus.ControlValueString == "25")
                    {
                        base.ChangeToolStripButtonEnabled(ToolStripItemName.CancelHandle, true);
                    }
                    else
                    {
                        base.ChangeToolStripButtonEnabled(ToolStripItemName.CancelHandle, false);
                    }
                }
                else if (parentForm.vPersonFlag == "1")
                {
                    base.ChangeToolStripButtonVisible(ToolStripItemName.commit, true);
                    base.ChangeToolStripButtonVisible(ToolStripItemName.Return, true);
                    base.ChangeToolStripButtonVisible(ToolStripItemName.Audit, false);
                    base.ChangeToolStripButtonVisible(ToolStripItemName.Refuse, false);

                    // Flag "1" keeps CancelHandle enabled from the reset above, except at status
                    // "10" or "15".
                    if (cobStatus.ControlValueString == "10" || cobStatus.ControlValueString == "15")
                    {
                        base.ChangeToolStripButtonEnabled(ToolStripItemName.CancelHandle, false);
                    }
                    //无需主管确认不需要取消受理
                    if (this.txtNeedDlrAffirm.ControlValueString == "0" && cobStatus.ControlValueString == "15")
                    {
                        base.ChangeToolStripButtonEnabled(ToolStripItemName.Return, false);
                    }
                }
                //状态为草稿时  取消受理按钮灰色
                if (cobStatus.ControlValueString == "05")
                {
                    base.ChangeToolStripButtonEnabled(ToolStripItemName.CancelHandle, false);
                }
            }
            else
            {
                string[] arrButtonName = new string[] { ToolStripItemName.FirstRecord, 
                                                        ToolStripItemName.LastRecord,
                                                        ToolStripItemName.NextRecord,
                                                        ToolStripItemName.PrevRecord,
                                                        ToolStripItemName.commit,
                                                        ToolStripItemName.Return,
                                                        ToolStripItemName.ReturnBack,
                                                        ToolStripItemName.CancelHandle,
                                                        ToolStripItemName.Audit,
                                                        ToolStripItemName.Refuse,
                                                        ToolStripItemName.conversion,
                                                        ToolStripItemName.ConfirmReturn,
                                                        ToolStripItemName.fulfill};
                //查询类型为B10传进的CLASSNO不一致
                if (bB10)
                {
                    // Identical to the list above plus AdtDutyDec, so a form built with bB10 also
                    // loses duty decision.
                    arrButtonName = new string[] { ToolStripItemName.FirstRecord, 
                                                        ToolStripItemName.LastRecord,
                                                        ToolStripItemName.NextRecord,
                                                        ToolStripItemName.PrevRecord,
                                                        ToolStripItemName.commit,
                                                        ToolStripItemName.Return,
                                                        ToolStripItemName.ReturnBack,
                                                        ToolStripItemName.CancelHandle,
                                                        ToolStripItemName.Audit,
                                                        ToolStripItemName.Refuse,
                                                        ToolStripItemName.conversion,
                                                        ToolStripItemName.ConfirmReturn,
                                                        ToolStripItemName.fulfill,
                                                        ToolStripItemName.AdtDutyDec};
                }

                base.ChangeToolStripButtonEnabled(arrButtonName, false);

            }

            // The supplier code also loses HistoryRecord. The quality code keeps Refuse and
            // fulfill, which its arbitration-class handler controls.
            if (this.TransCode == "UI_SVC_CLM_1020_BRADALOR_VDR")//备件供应商不能见件仲裁
            {
                base.ChangeToolStripButtonEnabled(new string[] { ToolStripItemName.commit,
                                                      ToolStripItemName.Return,
                                                      ToolStripItemName.ReturnBack,
                                                      ToolStripItemName.CancelHandle,
                                                      ToolStripItemName.Audit,
                                                      ToolStripItemName.Refuse ,
                                                      ToolStripItemName.conversion,
                                                      ToolStripItemName.ConfirmReturn,
                                                      ToolStripItemName.HistoryRecord
                }, false);

            }
            else if (this.TransCode == "UI_SVC_CLM_1020_BRADALOR_QUA")
            {
                base.ChangeToolStripButtonEnabled(new string[] { ToolStripItemName.commit,
                                                      ToolStripItemName.Return,
                                                      ToolStripItemName.ReturnBack,
                                                      ToolStripItemName.CancelHandle,
                                                      ToolStripItemName.Audit,
                                                      ToolStripItemName.conversion,
                                                      ToolStripItemName.ConfirmReturn}, false);
            }
            else if (this.TransCode == "UI_SVC_CLM_1020_BRADALOR_PUR")
            {
                base.ChangeToolStripButtonEnabled(new string[] { ToolStripItemName.commit,
                                                      ToolStripItemName.Return,
                                                      ToolStripItemName.ReturnBack,
                                                      ToolStripItemName.CancelHandle}, false);
            }
        }

        /// <summary>
        /// Only Yes runs the duty decision first, and the base audit step follows only if that
        /// succeeds. No goes straight to the base. Any other dialog result runs neither and returns
        /// true.
        /// </summary>
        protected override bool AfterAdt()
        {
            bool isSuccess = true;
            DialogResult dr = MessageBoxHelper.MessageBoxYesNo("31756");//故障规则 需评价责任是否继续审核
            if (dr == DialogResult.No)
            {
                isSuccess = base.AfterAdt();
            }
            else if (dr == DialogResult.Yes)
            {
                isSuccess = DoAdtDutyDec();
                if (isSuccess)
                {
                    isSuccess = base.AfterAdt();
                }
            }
            return isSuccess;
        }
        #endregion

        #region
        /// <summary>
        /// 显示具体信息详细页面
        /// </summary>
        /// <returns></returns>
        public bool DoShowEngineBaseInfo()
        {
            bool isSuccess = true;


            // The target form is found by assembly and class name and given the claim's VIN. If no
            // form comes back, nothing opens and the method still returns true.
            ClaimBill4MaintainBE claimBill = this.GetClaimBill4Maintain();
            //传VIN
            BaseForm selectForm = SVCHelper.PopUpOtherForm("QUADEDOR.SVC09.BRADALOR", "UI_SVC_9340", new object[] { claimBill.VVIN });
            if (selectForm != null)
            {
                PopUpForm(selectForm);
            }
            return isSuccess;
        }
        /// <summary>
        /// 质保追查单维护
        /// </summary>
        /// <returns></returns>
        private bool DoQuaTrace()
        {
            bool isSucess = true;


            // The quality trace form gets the current bill, fault and material list, plus the open
            // mode so it can match this form's query or edit state.
            ClaimBill4MaintainBE claimbill = this.GetClaimBill4Maintain();
            ClaimFault claimFault = gpbFault.GetNeededSaveRecord<ClaimFault>();
            BindingList<ClaimMaintainMaterial> materialList = this.GetMaterialListToSave();
            UI_SVC_1301 selectForm = new UI_SVC_1301(materialList, claimbill, claimFault, this.frm_open_type);
            PopUpForm(selectForm);
            return isSucess;
        }

        /// <summary>
        /// 责任判定
        /// </summary>
        /// <returns></returns>
        private bool DoAdtDutyDec()
        {
            bool isSucess = true;
            ClaimBill4MaintainBE claimbill = this.GetClaimBill4Maintain();
            // Duty decision only acts on bills in status "20". Any other status returns true
            // without opening a dialog.
            if (claimbill.VStatus == "20")
            {
                ClaimFault claimFault = gpbFault.GetNeededSaveRecord<ClaimFault>();
                BindingList<ClaimMaintainMaterial> materialList = this.GetMaterialListToSave();
                // For the main transaction code, only person flag "0" opens the dialog. The fault
                // and materials are then read back from the dialog's fields, so its edits show on
                // this form.
                if (this.TransCode == "UI_SVC_CLM_1020_BRADALOR" && parentForm.vPersonFlag == "0")
                {
                    UI_SVC_1022 dlgForm = new UI_SVC_1022(claimbill, claimFault, materialList);

                    PopUpForm(dlgForm);

                    this.SetClaimFaultDataSource(dlgForm.claimFault);
                    this.SetClaimMaterialDataSource(dlgForm.materialList);

                }
                if (this.TransCode == "UI_SVC_CLM_1020_BRADALOR_VDR")
                {
                    // The supplier variant passes the logged-in person's organisation id from the
                    // parent form, so it needs a parent form to be present.
                    decimal dealerId = parentForm.person.NOrgID;
                    UI_SVC_1023 dlgForm = new UI_SVC_1023(claimbill, claimFault, dealerId);

                    PopUpForm(dlgForm);
                }

                if (this.TransCode == "UI_SVC_CLM_1020_BRADALOR_PUR")
                {
                    UI_SVC_1023 dlgForm = new UI_SVC_1023(claimbill, claimFault);

                    PopUpForm(dlgForm);
                }

                if (this.TransCode == "UI_SVC_CLM_1020_BRADALOR_QUA")
                {
                    // For arbitration class "40", a remark is required. Without one, warning 31761
                    // is shown and false is returned before any dialog opens.
                    if (cobVArbClass.ControlValueString == "40"
                        && string.IsNullOrEmpty(txtVArbRemark.ControlValueString))
                    {
                        MessageBoxHelper.MessageBoxWarning("31761");
                        isSucess = false;
                        return isSucess;
                    }
                    // 责任判定页面传claimId
                    UI_SVC_1022 dlgForm = new UI_SVC_1022(claimbill, claimFault, materialList);
                    PopUpForm(dlgForm);

                    this.SetClaimFaultDataSource(dlgForm.claimFault);
                    // Unlike the main-code path, this path reads back the bill instead of the
                    // material list.
                    this.SetClaimBillDataSource(dlgForm.claimBill);

                }
                
                //备件单中链接的用户 替换质量
                if (this.TransCode == "UI_SVC_9003_BRADALOR")
                {
                    // This path shows the dialog but reads nothing back, so the form keeps its
                    // current data.
                    UI_SVC_1022 dlgForm = new UI_SVC_1022(claimbill, claimFault, materialList);

                    PopUpForm(dlgForm);
                }
            }

            return isSucess;
        }

        /// <summary>
        /// Audit is blocked with warning 32086 unless both the claim type and the cost type are
        /// chosen. Only then does the base audit run.
        /// </summary>
        protected override bool DoAdt()
        {
            bool isSucess = true;
            if (isSucess)
            {
                if (string.IsNullOrEmpty(cobVClaimType.ControlValueString) ||//索赔大类不允许为空
                    string.IsNullOrEmpty(cobVCostType.ControlValueString))    //费用小类不允许为空
                {
                    MessageBoxHelper.MessageBoxWarning("32086");
                    return false;
                }
            }
            return base.DoAdt();
        }

        /// <summary>
        /// Saves a duty decision with code "225" and an empty duty list. DoFulFillByQua makes the
        /// same call with "230". Shows message 31074 only when the service returns true.
        /// </summary>
        private bool DoRefuseByQua()
        {
            bool isSucess = true;

            using (ClaimBillSVCClient pClaimBillSVCClient = ProxyInstance.GetClaimBillSVCClient())
            {
                ClaimBill4MaintainBE claimBill = this.GetClaimBill4Maintain();
                ClaimFault selfFault = gpbFault.GetNeededSaveRecord<ClaimFault>();
                BindingList<ClmDutyDecBE> popDutyList = new BindingList<ClmDutyDecBE>();
                BindingList<ClaimMaintainMaterial> materialList = this.GetMaterialListToSave();
                // The bill, fault and lists are passed by ref, so the service may hand back
                // replaced objects. They are not rebound to the form afterwards.
                isSucess = pClaimBillSVCClient.SaveClmDutyDec(ref claimBill, ref selfFault, ref materialList, ref popDutyList, "225", loginKey);

                if (isSucess)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("31074");
                }
            }
            return isSucess;
        }

        private bool DoFulFillByQua()
        {
            bool isSucess = true;

            using (ClaimBillSVCClient pClaimBillSVCClient = ProxyInstance.GetClaimBillSVCClient())
            {
                ClaimBill4MaintainBE claimBill = this.GetClaimBill4Maintain();
                ClaimFault selfFault = gpbFault.GetNeededSaveRecord<ClaimFault>();
                BindingList<ClmDutyDecBE> popDutyList = new BindingList<ClmDutyDecBE>();
                BindingList<ClaimMaintainMaterial> materialList = this.GetMaterialListToSave();
                // Identical to the refuse path except for the action code passed.
                isSucess = pClaimBillSVCClient.SaveClmDutyDec(ref claimBill, ref selfFault, ref materialList, ref popDutyList, "230", loginKey);

                if (isSucess)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("31074");
                }
            }
            return isSucess;
        }

        /// <summary>
        /// Opens the related document that matches its kind code. Kind "07" also needs the current
        /// bill, and any kind not listed opens nothing.
        /// </summary>
        protected override void PopUpRltForm(ClaimRelateDoc claimRltDoc)
        {
            BaseForm selectForm = null;
            if (claimRltDoc.VBillKind == "03")
            {
                selectForm = new UI_SVC_1740_BRADALOR(claimRltDoc.NBill, "1");
            }
            else if (claimRltDoc.VBillKind == "04")
            {
                selectForm = new UI_SVC_1710_BRADALOR(claimRltDoc.NBill, "1");

            }
            else if (claimRltDoc.VBillKind == "05")
            {
                selectForm = new UI_SVC_1730_BRADALOR(claimRltDoc.NBill, "1");
            }
            else if (claimRltDoc.VBillKind == "06")
            {
                selectForm = new UI_SVC_1720(claimRltDoc.NBill, "1");
            }

            else if (claimRltDoc.VBillKind == "51")
            {
                selectForm = new UI_SVC_1855(claimRltDoc.NBill);
            }
            else if (claimRltDoc.VBillKind == "07")
            {
                ClaimBill4MaintainBE claimBill = this.GetClaimBill4Maintain();
                selectForm = new UI_SVC_0521(claimBill, claimRltDoc.NBill);
            }
            if (selectForm != null)
            {
                PopUpForm(selectForm);
            }
        }

        /// <summary>
        /// Each month count is "0" when its start date equals the stop-date sentinel from
        /// GlobalClass. Otherwise it is SVCHelper.DiffDate's string for the span up to the repair
        /// date, and both are shown with a 月 suffix.
        /// </summary>
        protected override void SetMonthLabelInfo()
        {
            string months = "";
            string monthp = "";
            if (this.dtcSale.ControlValueDateTime == GlobalClass.GetStopDateInit())
            {
                months = "0";
            }
            else
            {
                months = SVCHelper.DiffDate(this.dtcSale.ControlValueDateTime, this.dtcRepair.ControlValueDateTime);
            }
            if (this.dtcProd.ControlValueDateTime == GlobalClass.GetStopDateInit())
            {
                monthp = "0";
            }
            else
            {
                monthp = SVCHelper.DiffDate(this.dtcProd.ControlValueDateTime, this.dtcRepair.ControlValueDateTime);
            }

            this.lblMonth_P.Text = monthp + "月";
            this.lblMonth_S.Text = months + "月";
        }

        /// <summary>
        /// Opens the change-record dialog for the VIN shown on the form and always reports success.
        /// </summary>
        private bool DoChangeRecord()
        {
            bool isSuccess = true;
            string strVin = this.txtVIN.ControlValueString;
            UI_SVC_CLM_1021_01_BRADALOR dlgForm = new UI_SVC_CLM_1021_01_BRADALOR(strVin);
            base.PopUpForm(dlgForm);

            return isSuccess;
        }

        protected override bool DoPicture()
        {
            // An unsaved claim (id 0) returns false and opens no picture form.
            if (this.txtId.ControlValueDecimal == 0)
            {
                return false;
            }
            else
            {
                UI_SVC_1111 dlgForm;
                // The last argument is 0 only for a claim in status "00" opened outside query
                // mode. Every other case passes 1.
                if (cobStatus.ControlValueString == "00" && this.frm_open_type != OpenType.Query)
                {
                    dlgForm = new UI_SVC_1111("01", this.txtId.ControlValueDecimal, this.txtVIN.ControlValueString, this.dtcRepair.ControlValueDateTime, 0 /*, "C", this.txtSvcRequisitionNo.ControlValueString
                        , "0" */);
                }
                else
                {
                    dlgForm = new UI_SVC_1111("01", this.txtId.ControlValueDecimal, this.txtVIN.ControlValueString, this.dtcRepair.ControlValueDateTime, 1 /*, "C", this.txtSvcRequisitionNo.ControlValueString
                        , "0" */);
                }

                base.PopUpForm(dlgForm);
            }
            return true;
        }

        #endregion

    }
}
