/*
 * Drives a master/detail form for inspection bills built on the MTMF template. The browse tab
 * queries bills through PDISVCClient.GetPDIBillList and shows their detail lines. The maintain tab
 * edits one bill and saves it with its details through SavePDIBillList. Construction calls MyInit,
 * which finds the login's dealer and branch, binds lookup sources, reads the dealer's currency and
 * loads the remark list; everything later relies on dealerInfo, branchInfo, loginkey and nCur set
 * there. Leaving the VIN box looks up the vehicle, fills the vehicle and customer fields and
 * prices the check through GetPdiInfo, while a pick in qsVProxyBillNO copies that bill's data
 * instead. A workflow toolbar acts on the saved bill, and toolbar clicks are routed through
 * ToolStripItemClick.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.PDISVCProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.WorkFLow;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Interfaces;

using QUADEDOR.SVCCommon;
using PublicFunctions = SOLRIFEN.UI.Common.I.PublicFunctions;

namespace QUADEDOR.SVC03
{
    /// <summary>
    /// 预检单UI
    /// </summary>
    public partial class UI_SVC_3020 : MTMF
    {
        /// <summary>
        /// Login key of the current user, read in MyInit and passed to every service call and to
        /// several lookup bindings; it stays null when the form is built while CurrentDirectory is
        /// empty, because MyInit is then skipped.
        /// </summary>
        protected QUADEDOR.Proxy.PDISVCProxy.LoginKey loginkey;

        /// <summary>
        /// 本地服务站信息
        /// </summary>
        private QUADEDOR.Proxy.DealerSVCProxy.DealerDC dealerInfo;
        /// <summary>
        /// 本地站的营业网点
        /// </summary>
        private QUADEDOR.Proxy.DealerSVCProxy.DealerForBranchDC branchInfo;
        /// <summary>
        /// 币种
        /// </summary>                      
        private decimal nCur;
        /// <summary>
        /// 当前编辑的预检单
        /// </summary>
        private QUADEDOR.Proxy.PDISVCProxy.PDIBill be_PdiPub;
        /// <summary>
        /// PDI备注列表
        /// </summary>
        private BindingList<QUADEDOR.Proxy.PDISVCProxy.PDIRemark> beList_RemarkPub = new BindingList<QUADEDOR.Proxy.PDISVCProxy.PDIRemark>();

        /// <summary>
        /// 返回值标志
        /// </summary>
        private bool l_ReturnFlag;
        /// <summary>
        /// 车系
        /// </summary>
        private decimal nSalType;
        /// <summary>
        /// 流程Id
        /// </summary>
        private decimal l_sAppID;

        /// <summary>
        /// VIN last accepted by the VIN lookup. txtVin_Leave compares against it, so leaving the
        /// box of an existing bill without changing the VIN does nothing. ClearInfo and the
        /// qsVProxyBillNO selection reset it to empty, which forces the next leave to run the
        /// lookup again.
        /// </summary>
        public string vOldVVin = "";

        /// <summary>
        /// 经销商/营业网点标志
        /// </summary>
        private string l_sDealFlag;

        /// <summary>
        /// 显示检查单Remark的Grid
        /// </summary>
        protected GeneralGrid dgvPdiRemark;
        /// <summary>
        /// Maintain-tab controls placed on gpbMaintain by InitializeComponent; their ControlDataCol
        /// settings name the bill columns they show.
        /// </summary>
        protected TextBoxControl txtBillNo;
        protected QuickSelect qsApper;
        protected QuickSelect qsDlr;
        protected DateTimeControl dtcChkdate;
        protected QuickSelect qsBrch;
        protected TextBoxControl txtVin;
        protected ComboBoxControl cobSvcArea;
        protected TextBoxControl txtVVehicleType;
        protected TextBoxControl txtvProd;
        protected TextBoxControl txtnProd;
        protected TextBoxControl txtVSvcSeriesText;
        protected DateTimeControl dtcDSale;
        protected DateTimeControl dtcProd;
        protected TextBoxControl txtVBrand;
        protected TextBoxControl txtVSvcSeries;
        protected TextBoxControl txtVLicense;
        protected TextBoxControl txtVAddr;
        protected TextBoxControl txtVCstmName;
        protected TextBoxControl txtVPostCode;
        protected TextBoxControl txtVEngineNO;
        protected NumericUpDownControl numNMile;
        protected TextBoxControl txtVElectagState;
        protected TextBoxControl txtVElectagStateText;
        protected TextBoxControl txtVTel;
        protected TextBoxControl txtVMobile;
        protected NumericUpDownControl numChkAmt;
        protected DateTimeControl dtcDAdt;
        protected DateTimeControl dtcDUpload;
        protected QuickSelect qsNAdtPsn;
        protected TextBoxControl txtVAdtRemark;
        protected TextBoxControl txtVDLRRemark;
        /// <summary>
        /// Retrieve-tab query controls, most with an empty ControlDataCol; DoQuery reads them to
        /// build its GetPDIBillList call, and BindControlSource defaults the date pair to today.
        /// </summary>
        protected TextBoxControl txtVinQuery;
        protected DateTimeControl dtcChkEnd;
        protected ComboBoxControl cobSvcAreaQuery;
        protected ComboBoxControl cobStatus;
        protected TextBoxControl txtBillNoEnd;
        protected TextBoxControl txtBillNoBegin;
        protected DateTimeControl dtcChkBegin;
        protected TextBoxControl txtVLinkman;
        protected TextBoxControl txtNCstm;
        /// <summary>
        /// Hidden control holding the finish-state code; its changes refresh txtVFinishStateText,
        /// and AfterSetDataSourceToChildMaintainGrid reads it to lock or unlock editing.
        /// </summary>
        protected TextBoxControl txtStatus;
        protected TextBoxControl txtVFinishStateText;
        protected TextBoxControl txtNPdiStd;
        protected QuickSelect qsVProxyBillNO;
        protected DateTimeControl dtcDBlnDate;

        /// <summary>
        /// The designer setup always runs, but MyInit (service calls, bindings and event wiring)
        /// runs only when PublicFunctions.PublicClass.CurrentDirectory is set, so an instance built
        /// with it empty has no handlers and no dealer, branch or login data.
        /// </summary>
        public UI_SVC_3020()
        {
            InitializeComponent();

            if (!string.IsNullOrEmpty(PublicFunctions.PublicClass.CurrentDirectory))
            {
                MyInit();
            }

        }

        /// <summary>
        /// Opens the form for a single bill: nAppID becomes l_sAppID, which DoQueryByID loads on
        /// Load. The chained this() has already run MyInit before these fields are assigned.
        /// </summary>
        public UI_SVC_3020(decimal nAppID, string vDealFlag)
            : this()
        {
            l_sAppID = nAppID;
            l_sDealFlag = vDealFlag;

            // FormFunctionPage makes UI_SVC_3020_Load take its single-bill branch and makes tab
            // switches leave the toolbar alone.
            this.FormSize = FormMeasure.Normal;
            this.Used_Purpose = UsedPurpose.FormFunctionPage;

            // A deal flag of exactly "1" hides the workflow bar; any other value leaves it as the
            // template set it.
            if (vDealFlag == "1")
            {
                this.ShowWorkFlowBar = false;
            }
        }

        /// <summary>
        /// Order matters here: GetPersonFlag must fill dealerInfo and branchInfo before
        /// BindControlSource and GetCurByDlr read dealerInfo.ID. Any exception stops the remaining
        /// steps and sets l_ReturnFlag, so the Shown handler can close a list-page instance.
        /// </summary>
        private void MyInit()
        {
            try
            {
                //登录用户key
                loginkey = GetLoginKey<QUADEDOR.Proxy.PDISVCProxy.LoginKey>();

                //母表传值键
                MasterKey = "ID";
                //子表主键
                SlaveryForeignKey = "NMainID";
                //子表传递键
                SlaveryKey = "ID";
                //子表首选dataobject
                ChildGridDOCode = "DO_UI_SVC_3210_DETAIL";

                // The workflow bar is initialised only when the template supplies a TransCode;
                // otherwise it keeps its default state.
                if (!string.IsNullOrEmpty(TransCode))
                {
                    workFlowBar.WKInit(TransCode, loginkey.OperatorId, "SVCB320C", "PDI", new string[] { "" });
                }

                GetPersonFlag();

                GetEvents();

                BindControlSource();

                string vCurDesc = "";
                string vCur = "";

                // Currency ID of the dealer, later stamped on new bills by DoSave; the code and
                // description outputs are not used.
                nCur = GetCurByDlr(dealerInfo.ID, out vCur, out vCurDesc);

                GetRemark();

                AfterMyInit();
            }
            catch (Exception e)
            {
                // Marks the form as failed; UI_SVC_3020_Shown closes it when it is a list page.
                l_ReturnFlag = true;
                MessageBoxHelper.MessageBoxError(this, e);
            }
        }

        /// <summary>
        /// Hook for subclasses, called at the end of a successful MyInit; the base version does
        /// nothing.
        /// </summary>
        protected virtual void AfterMyInit()
        {

        }

        /// <summary>
        /// l_ReturnFlag becomes true when the login does not resolve to a service dealer and
        /// branch, which later makes the Shown handler close a list-page form.
        /// </summary>
        private void GetPersonFlag()
        {
            l_ReturnFlag = !(IsSvcBranchAndDealer(out dealerInfo, out branchInfo));                      
        }

        private void BindControlSource()
        {
            // Both service-area combos use the same source with language, dealer ID and company
            // ID, so the query combo offers the same areas as the edit combo.
            cobSvcArea.BindingSource("24628", new string[] { loginkey.LanguageCode, dealerInfo.ID.ToString(), loginkey.CompanyId.ToString() }, "vSvcAreaName", "id", "NSVCHQ", false, "");
            cobSvcAreaQuery.BindingSource("24628", new string[] { loginkey.LanguageCode, dealerInfo.ID.ToString(), loginkey.CompanyId.ToString() }, "vSvcAreaName", "id", "NSVCHQ", false, "");
            // The filter must be set before BindingSource so that only the codes 00, 10 and 30
            // appear in the status combo.
            cobStatus.FilterControlValue = new string[] { "00", "10", "30" };
            cobStatus.BindingSource("SVCPDISTA");

            qsBrch.BindingSource("24779", new string[] { dealerInfo.ID.ToString(), loginkey.LanguageCode }, "ID", "vbranchName", "vbranch");

            // Defaults the query range to the whole of the server's current day: the begin value
            // is truncated to the day start and the end value to the day end.
            DateTime vDate = GlobalClass.GetSysDate();
            dtcChkBegin.ControlValue = GlobalClass.TruncDateTime(vDate, DateTimeType.DayBegin);
            dtcChkEnd.ControlValue = GlobalClass.TruncDateTime(vDate, DateTimeType.DayEnd);

            qsVProxyBillNO.BindingSource("102814", new string[] { loginkey.CompanyId.ToString(), dealerInfo.ID.ToString() },
                "vbillno", "vbillno");

        }

        /// <summary>
        /// 服务站
        /// </summary>
        /// <returns></returns>
        private bool qsBrch_UserAfterDoubleClick()
        {
            // Changing the branch wipes every field filled by an earlier VIN lookup or bill pick,
            // so nothing fetched before the change remains; returning true lets the pick go ahead.
            ClearInfo();

            return true;
        }

        /// <summary>
        /// Wires every handler of the form; called only from MyInit, so none of these fire if
        /// MyInit was skipped or threw before reaching this point.
        /// </summary>
        private void GetEvents()
        {
            this.Load += new EventHandler(UI_SVC_3020_Load);

            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);

            this.workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);

            this.Shown += new EventHandler(UI_SVC_3020_Shown);
            btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            cobSvcArea.ComboxSelectChange += new ComboxSelectChangeHanlder(cobSvcArea_ComboxSelectChange);

            //业务委托书选中
            this.qsVProxyBillNO.AfterSelectedData += new TipControlSelectHanlder(qsVProxyBillNO_AfterSelectedData);
            // Before the pick list opens, the handler insists on a branch and rebinds the list
            // source.
            qsVProxyBillNO.UserBeforeDoubleClick += new TipControlEventHanlder1(qsVProxyBillNO_UserBeforeDoubleClick);


            this.txtVin.Leave += new EventHandler(txtVin_Leave);

            this.txtStatus.TextChange += new TextBoxTextChangeEventHanlder(txtStatus_TextChange);

            this.qsBrch.UserAfterDoubleClick += new TipControlEventHanlder1(qsBrch_UserAfterDoubleClick);
        }

        /// <summary>
        /// Blocks the pick list while no branch is chosen (ControlValueDecimal is 0): it warns,
        /// moves focus to qsBrch and returns false. Otherwise it rebinds the source with the
        /// current company and dealer and returns true.
        /// </summary>
        private bool qsVProxyBillNO_UserBeforeDoubleClick()
        {
            if (qsBrch.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("31289");
                qsBrch.Focus();
                return false;
            }

            qsVProxyBillNO.BindingSource("102814", new string[] { loginkey.CompanyId.ToString(), dealerInfo.ID.ToString() },
                "vbillno", "vbillno");

            return true;
        }

        //选中的业务委托书
        private void qsVProxyBillNO_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Copies row 0 of the selection into the form. Clearing vOldVVin and then moving focus
            // into txtVin and out again raises its Leave handler, which reruns the VIN lookup and
            // calls ClearInfo. That handler also empties qsVProxyBillNO and the customer fields,
            // which is why they are assigned only after the focus change.
            if (e.HasData)
            {
                txtVin.ControlValue = e.SelectData.Rows[0]["VVIN"].ToString();
                vOldVVin = "";
                txtVin.Select();
                qsVProxyBillNO.Select();
                qsVProxyBillNO.ControlValue = new string[]{e.SelectData.Rows[0]["VBillNO"].ToString(),
                                                           e.SelectData.Rows[0]["VBillNO"].ToString(),
                                                           e.SelectData.Rows[0]["VBillNO"].ToString()};
                // These values are set after the Leave lookup because that lookup clears them and
                // sets mileage to 0; assigning them here keeps the selected bill's data.
                txtVLicense.ControlValue = e.SelectData.Rows[0]["VLICENSE"].ToString();
                numNMile.ControlValue = e.SelectData.Rows[0]["NMILE"];

                txtNCstm.ControlValue = e.SelectData.Rows[0]["NCSTM"];
                txtVCstmName.ControlValue = e.SelectData.Rows[0]["VCSTMNAME"].ToString();
                txtVAddr.ControlValue = e.SelectData.Rows[0]["VCSTMADDR"].ToString();
                txtVMobile.ControlValue = e.SelectData.Rows[0]["VMOBILE"].ToString();
                txtVTel.ControlValue = e.SelectData.Rows[0]["VTEL"].ToString();

                dtcChkdate.ControlValue = e.SelectData.Rows[0]["DCHECK"];
                txtVEngineNO.ControlValue = e.SelectData.Rows[0]["VENGINE"].ToString();
            }
        }

        protected override void GetButtons()
        {
            // The four commands handled in ToolStripItemClick are among these standard buttons;
            // Picture and File are added as self-defined buttons.
            CommonButtons = new ToolButton[] {ToolButton.Add, ToolButton.Delete, ToolButton.Refresh, ToolButton.Close,
                ToolButton.Save, ToolButton.Cancel, ToolButton.Print, ToolButton.ExportToExcel, ToolButton.Import, ToolButton.Preview };

            SelfDefineButtons = new string[][]
            {
              new string[]{"Picture"},
              new string[]{"File"}, new string[] { "buttonPrintSetup" }
            };
        }

        /// <summary>
        /// Returns the handler's success flag for Add, Save, Refresh and Delete. Every other index,
        /// including unhandled ones, returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    return DoAdd();

                case ToolButton.Save:
                    return DoSave();

                case ToolButton.Refresh:
                    return DoQuery();

                case ToolButton.Delete:
                    return DoDelete();

                default:

                    // Indexes 91 and 92 are routed to DoPicture and DoFile; any other unmatched
                    // index falls through to true.
                    if (itemIndex == 91)
                        return DoPicture();

                    if (itemIndex == 92)
                        return DoFile();

                    break;
            }

            return true;
        }

        protected override void AfterDoubleClickCell()
        {
            base.AfterDoubleClickCell();

            // After a double-click opens a row, the VVRF column of the maintain detail grid is
            // shown as a combo box from SVCPDISUBCHECK.
            dgvChildMaintain.ChangeToComboBoxCell("VVRF", "SVCPDISUBCHECK");
        }

        //获取检查单子表信息
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            bool bReturn = true;

            // masterKeyValue must parse as a decimal, or Convert.ToDecimal throws before any
            // lookup.
            decimal _masterKeyValue = Convert.ToDecimal(masterKeyValue);

            BindingList<PDIDetail> beList_ChildPub = new BindingList<PDIDetail>();

            // The detail cache is tried first; the service is asked only when the cache has no
            // lines for this key.
            beList_ChildPub = FindDetailFromCache2<PDIDetail>(masterKeyValue);

            if (beList_ChildPub == null || beList_ChildPub.Count <= 0)
            {
                using (PDISVCClient client = ProxyInstance.GetPDISVCClient())
                {
                    try
                    {
                        bReturn = client.GetPDIBillItemList(out beList_ChildPub, _masterKeyValue, loginkey);
                    }
                    catch (Exception exception)
                    {
                        MessageBoxHelper.MessageBoxWarning(exception.Message);
                    }
                }
            }

            // When the service call returns false, the browse child grid is left untouched and
            // only the list is returned.
            if (bReturn)
            {
                // The browse child grid is refreshed when the browse tab is showing or no row is
                // current. Otherwise it is refreshed only when the current master row is selected.
                // The VVRF combo is reapplied after each rebinding.
                if (tabControl1.SelectedTab == tapBrowse || base.CurrentRowIndex < 0)
                {
                    SetDataSourceToChildBrowse<PDIDetail>(ChildGridDOCode, beList_ChildPub);
                    this.dgvChildBrowse.ChangeToComboBoxCell("VVRF", "SVCPDISUBCHECK");
                }
                else if (this.dgvMaster.Rows[CurrentRowIndex].Selected)
                {
                    SetDataSourceToChildBrowse<PDIDetail>(ChildGridDOCode, beList_ChildPub);
                    this.dgvChildBrowse.ChangeToComboBoxCell("VVRF", "SVCPDISUBCHECK");
                }
            }

            return beList_ChildPub;
        }

        #region 事件

        /// <summary>
        /// Accepts every service-area change without further action.
        /// </summary>
        private bool cobSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            return true;
        }

        /// <summary>
        /// Locks or unlocks editing from the hidden finish-state code. An empty code leaves the
        /// edit modes as they are. Code 00 restores the modes saved on Load and makes the detail
        /// grid editable. Any other code sets gpbMaintain to NoEdit and the detail grid to
        /// read-only.
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            base.AfterSetDataSourceToChildMaintainGrid();

            string vFinishState = txtStatus.ControlValueString;

            if (string.IsNullOrEmpty(vFinishState))
            {
                return;
            }

            if (vFinishState == "00")
            {
                this.gpbMaintain.ControlsEditModeRollbackFromMemory();

                this.dgvChildMaintain.ReadOnly = false;

            }
            else
            {
                this.gpbMaintain.ChangeEditMode(ControlEditMode.NoEdit);

                this.dgvChildMaintain.ReadOnly = true;
            }
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A single-bill page gets its toolbar set once in the Load handler, so tab switches
            // must not change it.
            if (Used_Purpose == UsedPurpose.FormFunctionPage)
            {
                return;
            }

            ChangeToolVisible();
        }

        //完结状态说明
        private void txtStatus_TextChange()
        {
            // Looks up the text for the code in the SVCPDISTA source, the same one cobStatus is
            // bound to, on every change of txtStatus.
            string vFinishState = txtStatus.ControlValueString;
            string vFinishName = GlobalClassTDS.GetDictItemByCode("SVCPDISTA", vFinishState).VItemName;
            txtVFinishStateText.ControlValue = vFinishName;
        }

        private void ChangeToolVisible()
        {
            // The maintain tab shows the workflow bar and the Save, Cancel, Picture and File
            // buttons and hides Refresh and Close; every other tab does the reverse.
            if (tabControl1.SelectedTab == tapMaintain)
            {
                ShowWorkFlowBar = true;
                ChangeToolStripButtonVisible(ToolButton.Refresh, false);
                ChangeToolStripButtonVisible(ToolButton.Close, false);

                ChangeToolStripButtonVisible(ToolButton.Save, true);
                ChangeToolStripButtonVisible(ToolButton.Cancel, true);
                ChangeToolStripButtonVisible("Picture", true);
                ChangeToolStripButtonVisible("File", true);
            }
            else
            {
                ShowWorkFlowBar = false;
                ChangeToolStripButtonVisible(ToolButton.Save, false);
                ChangeToolStripButtonVisible(ToolButton.Cancel, false);

                ChangeToolStripButtonVisible("Picture", false);
                ChangeToolStripButtonVisible("File", false);

                ChangeToolStripButtonVisible(ToolButton.Refresh, true);
                ChangeToolStripButtonVisible(ToolButton.Close, true);
            }
        }

        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The retrieve button runs the same query as the Refresh toolbar button.
            return DoQuery();
        }

        //浏览页签当附属窗口打开时，设置主单据为查询状态
        private void UI_SVC_3020_Shown(object sender, EventArgs e)
        {
            // A form is closed here only when it is a list page whose init failed or whose login
            // has no service dealer and branch; a warning follows the close.
            if (l_ReturnFlag && Used_Purpose == UsedPurpose.FormListPage)
            {
                Close();
                MessageBoxHelper.MessageBoxWarning("30010");
            }
        }

        private void UI_SVC_3020_Load(object sender, EventArgs e)
        {
            // Toolbar visibility is set first, then the maintain controls' edit modes are saved,
            // so that AfterSetDataSourceToChildMaintainGrid and BeforeAddNewRow can restore them
            // later.
            ChangeToolVisible();

            gpbMaintain.ControlsEditModeBackupToMemory();

            // A list page starts with an empty master list. A single-bill page retitles itself,
            // hides the editing and workflow buttons while keeping Picture and File, and loads the
            // bill named by l_sAppID.
            if (Used_Purpose != UsedPurpose.FormFunctionPage)
            {
                SetDataSourceToMaster<PDIBill>("DO_UI_SVC_3210", new BindingList<PDIBill>());
            }
            else
            {
                this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SVC_3210_Pop");

                this.ShowWorkFlowBar = false;
                ChangeToolStripButtonVisible(ToolButton.Add, false);
                ChangeToolStripButtonVisible(ToolButton.Delete, false);
                ChangeToolStripButtonVisible(ToolButton.Refresh, false);
                ChangeToolStripButtonVisible(ToolButton.Save, false);
                ChangeToolStripButtonVisible(ToolButton.Cancel, false);
                ChangeToolStripButtonVisible(ToolButton.Close, false);

                ChangeToolStripButtonVisible("Picture", true);
                ChangeToolStripButtonVisible("File", true);
            
                DoQueryByID();
            }

            // Both paths start the browse child grid empty, with the VVRF combo applied.
            SetDataSourceToChildBrowse<PDIDetail>(ChildGridDOCode, new BindingList<PDIDetail>());
            this.dgvChildBrowse.ChangeToComboBoxCell("VVRF", "SVCPDISUBCHECK");
        }

        //VIN检测
        protected virtual void txtVin_Leave(object sender, EventArgs e)
        {
            // The lookup runs for a bill being added, or whenever the VIN differs from vOldVVin;
            // for an existing bill with an unchanged VIN nothing happens. A branch must be chosen
            // first.
            if (gpbMaintain.RecordState == ContainerState.Add || !vOldVVin.Equals(txtVin.ControlValueString))
            {
                if (qsBrch.ControlValueDecimal == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("31289");
                    return;
                }

                // The typed value is captured before ClearInfo empties txtVin; an empty value just
                // leaves every field cleared.
                string VINorEngineno = txtVin.ControlValueString;

                ClearInfo();

                if (string.IsNullOrEmpty(VINorEngineno))
                {
                    return;
                }

                decimal nSvcArea = 0;
                // An empty or non-numeric CodeValue leaves nSvcArea at 0, and that 0 is passed to
                // the vehicle lookup.
                decimal.TryParse(cobSvcArea.CodeValue, out nSvcArea);

                int typeformat = 0;
                VVehicle be_Vehicle = null;

                bool exists = VVehicle.LoadVehicleInfoByVin(VINorEngineno, nSvcArea, out be_Vehicle);

                // An unknown vehicle stops here with a warning, and every field stays cleared.
                if (!exists)
                {
                    MessageBoxHelper.MessageBoxWarning("30031");
                    return;
                }

                if (typeformat > 1 && VINorEngineno.Length != 17)
                {
                    MessageBoxHelper.MessageBoxError("31008");
                    return;
                }

                // The VIN returned by the lookup replaces the typed text and becomes vOldVVin, so
                // leaving the box again without a change skips the lookup for a bill not being
                // added.
                txtVin.ControlValue = be_Vehicle.VVin;
                vOldVVin = be_Vehicle.VVin;
            
                decimal nPdiStd = 0;
                decimal nCheckAmt = 0;

                // Resolves the PDI standard and fee from the vehicle's sales type, service series
                // and the selected area. A zero standard stops with a warning after only
                // txtNPdiStd is set, so the fee and the vehicle and customer fields stay empty.
                GetPdiInfo(out nPdiStd, out nCheckAmt, be_Vehicle.VSaltype, be_Vehicle.NSvcSeries, cobSvcArea.ControlValueDecimal);

                txtNPdiStd.ControlValue = nPdiStd;

                if (nPdiStd == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("31427");
                    return;
                }

                numChkAmt.ControlValue = nCheckAmt;  

                txtVVehicleType.ControlValue = be_Vehicle.VSaltype;
                txtVBrand.ControlValue = be_Vehicle.VBrandText;
                txtvProd.ControlValue = be_Vehicle.VProduct;
                dtcProd.ControlValue = be_Vehicle.Dproduce;
                dtcDSale.ControlValue = be_Vehicle.DSaleForSvc;
                txtVPostCode.ControlValue = be_Vehicle.VPostno;
                txtVLinkman.ControlValue = be_Vehicle.VLinkmanname;
                txtnProd.ControlValue = be_Vehicle.NProductid;
                txtVSvcSeriesText.ControlValue = be_Vehicle.VVehicleSeriesDesc;
                txtNCstm.ControlValue = be_Vehicle.NCustomerId;
                txtVEngineNO.ControlValue = be_Vehicle.VEngine;
                txtVLicense.ControlValue = be_Vehicle.VLicensetag;
                txtVCstmName.ControlValue = be_Vehicle.VCustomername;
                txtVAddr.ControlValue = be_Vehicle.VCustomeraddress;
                txtVTel.ControlValue = be_Vehicle.VTel;
                txtVMobile.ControlValue = be_Vehicle.VMobile;

                // Mileage restarts at 0 for each lookup; the qsVProxyBillNO selection handler
                // overwrites it afterwards with the picked bill's mileage.
                numNMile.ControlValue = 0;
            }
        }

        /// <summary>
        /// Empties every field the VIN lookup or the bill pick fills, including qsVProxyBillNO, and
        /// resets vOldVVin so the next leave of txtVin runs the lookup. The bill number, applicant,
        /// dealer, branch, area and check date are not touched.
        /// </summary>
        protected virtual void ClearInfo()
        {
            txtVin.Clear();
            txtVVehicleType.Clear();
            txtVBrand.Clear();
            dtcProd.Clear();
            dtcDSale.Clear();
            txtVPostCode.Clear();
            txtVLinkman.Clear();
            txtnProd.Clear();
            txtNCstm.Clear();
            txtVSvcSeriesText.Clear();
            txtNPdiStd.Clear();
            txtVEngineNO.Clear();
            txtVLicense.Clear();
            txtVCstmName.Clear();
            txtVAddr.Clear();
            txtVTel.Clear();
            txtVMobile.Clear();
            numNMile.Clear();
            numChkAmt.Clear();
            qsVProxyBillNO.Clear();
            vOldVVin = "";
        }

        /// <summary>
        /// Tries three sources from most to least specific and takes row 0 of the first that
        /// returns rows: service series with area, then sales type with area, then area alone. Both
        /// outputs start at 0, and a column that does not parse as a decimal stays 0. For example,
        /// with no series row but a sales-type row holding npdistd 5 and ncheckamt 120.00, the
        /// outputs are 5 and 120.00 and the area-only source is never read. Exceptions pass to the
        /// caller.
        /// </summary>
        protected void GetPdiInfo(out decimal nPdiStd, out decimal nCheckAmt, string vSaltype,
            decimal nSvcSeries, decimal nSvcArea)
        {
            nPdiStd = 0;
            nCheckAmt = 0;

            try
            {
                DataSet ds = CommonControlSource.GetDataSourceByTipId("103248", new string[] { nSvcSeries.ToString(), nSvcArea.ToString() });
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    decimal.TryParse(ds.Tables[0].Rows[0]["npdistd"].ToString(), out nPdiStd);
                    decimal.TryParse(ds.Tables[0].Rows[0]["ncheckamt"].ToString(), out nCheckAmt);
                }
                else
                {
                    ds = CommonControlSource.GetDataSourceByTipId("102559", new string[] { vSaltype, nSvcArea.ToString() });
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        decimal.TryParse(ds.Tables[0].Rows[0]["npdistd"].ToString(), out nPdiStd);
                        decimal.TryParse(ds.Tables[0].Rows[0]["ncheckamt"].ToString(), out nCheckAmt);
                    }
                    else
                    {
                        ds = CommonControlSource.GetDataSourceByTipId("102560", new string[] { nSvcArea.ToString() });
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            decimal.TryParse(ds.Tables[0].Rows[0]["npdistd"].ToString(), out nPdiStd);
                            decimal.TryParse(ds.Tables[0].Rows[0]["ncheckamt"].ToString(), out nCheckAmt);
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        #endregion 事件

        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // After a workflow action, the bill taken in the Before handler receives the finish
            // state reported by the bar and is written back to the grid with success messages
            // switched off.
            BShowSuccess = false;
            be_PdiPub.VFinishstate = workFlowBar.Vfinishstate;
            SetValueToGrid<PDIBill>(be_PdiPub);
        }

        /// <summary>
        /// 工作流事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Focus is moved off the edit controls so that their Leave handlers run before the
            // bill is read.
            pnlToolStrip.Focus();
            try
            {
                //初始化单据ID
                //此处忒别注意，为了默认单据不获取任何单据，需要将ID设置为0，而不是这里的默认0
                workFlowBar.DocId = 0;

                //获取当前主单
                be_PdiPub = GetSingleDC<PDIBill>();
                // DocId stays 0 unless the bill is saved (ID not 0), has no unsaved master or
                // detail changes and passes input validation; only then are its ID and timestamp
                // handed to the bar.
                if (be_PdiPub == null) return;
                if (be_PdiPub.ID == 0) return;
                if (gpbMaintain.RecordState != ContainerState.NotModify || base.SlaveryRowState != ContainerState.NotModify)
                {
                    MessageBoxHelper.MessageBoxWarning("30285");
                    return;
                }

                if (!gpbMaintain.ValidateUserInput())
                {
                    return;
                }
                workFlowBar.DocId = be_PdiPub.ID;
                workFlowBar.Dtstamp = be_PdiPub.DTstamp;
            }
            catch (Exception e1)
            {
                MessageBoxHelper.MessageBoxError(this, e1);
            }
        }

        /// <summary>
        /// 判断是否是服务站或者营业网点已登录
        /// </summary>
        private bool IsSvcBranchAndDealer(out QUADEDOR.Proxy.DealerSVCProxy.DealerDC dealerInfo, out QUADEDOR.Proxy.DealerSVCProxy.DealerForBranchDC breanchInfo)
        {          
            // Both outputs are created first and then replaced by
            // GlobalClassTDS.GetSvcBranchAndDealer, whose result is returned unchanged.
            bool blnReturn = false;

            dealerInfo = new QUADEDOR.Proxy.DealerSVCProxy.DealerDC();
            breanchInfo = new QUADEDOR.Proxy.DealerSVCProxy.DealerForBranchDC();

            blnReturn = GlobalClassTDS.GetSvcBranchAndDealer(out dealerInfo, out breanchInfo);
                
            return blnReturn;
        }

        protected override bool BeforeAddNewRow()
        {
            // Restores the edit modes saved on Load, undoing any NoEdit lock left by a finished
            // bill, before the template adds the new row.
            gpbMaintain.ControlsEditModeRollbackFromMemory();

            return base.BeforeAddNewRow();
        }

        protected virtual void GetRemark()
        {
            // Loads the remark list once, from MyInit. On a service error the message is shown,
            // and the grid is still bound afterwards to whatever list beList_RemarkPub holds.
            using (PDISVCClient client = ProxyInstance.GetPDISVCClient())
            {
                try
                {
                    client.GetPDIBillRemarklist(out beList_RemarkPub, loginkey);
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
            }
            dgvPdiRemark.SetDataSource<PDIRemark>("DO_UI_SVC_3210_REMARK", beList_RemarkPub);
        }

        /// <summary>
        /// 图片
        /// </summary>
        /// <returns></returns>
        private bool DoPicture()
        {
            bool bSuccess = true;

            PDIBill be_tmp_PdiPub = GetSingleDC<PDIBill>();

            // An unsaved bill (ID 0) returns false and opens nothing.
            if (be_tmp_PdiPub.ID == 0)
            {
                return false;
            }

            UI_SVC_1111 pop;
            // The last argument is 0 when the finish state is 00 and 1 otherwise, the same split
            // AfterSetDataSourceToChildMaintainGrid uses to allow or lock editing.
            if (be_tmp_PdiPub.VFinishstate == "00")
            {
                pop = new UI_SVC_1111("26", be_tmp_PdiPub.ID, be_tmp_PdiPub.VVIN, be_tmp_PdiPub.DChkdate, 0);
            }
            else
            {
                pop = new UI_SVC_1111("26", be_tmp_PdiPub.ID, be_tmp_PdiPub.VVIN, be_tmp_PdiPub.DChkdate, 1);
            }
            PopUpForm(pop);

            return bSuccess;
        }

        /// <summary>
        /// 附件
        /// </summary>
        /// <returns></returns>
        private bool DoFile()
        {
            // Follows the same rule as DoPicture, passing "0" or "1" as a string together with
            // dealer, branch and operation date. Failures are shown and return false.
            bool bSuccess = true;

            try
            {
                PDIBill be_tmp_PdiPub = GetSingleDC<PDIBill>();

                if (be_tmp_PdiPub.ID == 0)
                {
                    return false;
                }

                UI_SVC_1120 popAnnex;
                if (be_tmp_PdiPub.VFinishstate == "00")
                {
                    popAnnex = new UI_SVC_1120(be_tmp_PdiPub.VVIN, "26", be_tmp_PdiPub.ID, be_tmp_PdiPub.NDLR, be_tmp_PdiPub.NBrch, be_tmp_PdiPub.DOprt, "0");
                }
                else
                {
                    popAnnex = new UI_SVC_1120(be_tmp_PdiPub.VVIN, "26", be_tmp_PdiPub.ID, be_tmp_PdiPub.NDLR, be_tmp_PdiPub.NBrch, be_tmp_PdiPub.DOprt, "1");
                }
                PopUpForm(popAnnex);
            }
            catch (Exception exception)
            {
                MessageBoxHelper.MessageBoxError(this, exception);
                bSuccess = false;
            }

            return bSuccess;
        }

        private bool DoQuery()
        {
            // Gathers the retrieve controls and dealerInfo.ID into one GetPDIBillList call. The
            // master grid is rebound even after an exception, so that case shows the empty list
            // created here rather than the previous result.
            bool bReturn = true;

            BindingList<PDIBill> beList_PdiBillPub = new BindingList<PDIBill>();

            decimal nSvcArea = cobSvcAreaQuery.ControlValueDecimal;

            decimal nDlr = this.dealerInfo.ID;

            decimal branchID = this.branchInfo.ID;

            string VINorEngineno = txtVinQuery.ControlValueString;
            DateTime dtBeginDateTime = dtcChkBegin.ControlValueDateTime;
            DateTime dtEndDateTime = dtcChkEnd.ControlValueDateTime;

            string vpdiBillBegin = txtBillNoBegin.ControlValueString;
            string vpdiBillEnd = txtBillNoEnd.ControlValueString;

            string vFinishState = cobStatus.ControlValueString;

            using (PDISVCClient client = ProxyInstance.GetPDISVCClient())
            {
                try
                {
                    bReturn = client.GetPDIBillList(out beList_PdiBillPub, nSvcArea, nDlr,
                        VINorEngineno, dtBeginDateTime, dtEndDateTime, vpdiBillBegin, vpdiBillEnd,
                        vFinishState, loginkey);
                }
                catch (Exception exception)
                {
                    bReturn = false;
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
            }

            SetDataSourceToMaster<PDIBill>("DO_UI_SVC_3210", beList_PdiBillPub);

            return bReturn;
        }
        //根据单据ID查询到一张检查单
        private void DoQueryByID()
        {
            // Wraps the single bill for l_sAppID in a one-item list and binds it straight to
            // dgvMaster; on error the message is shown and the grid keeps its previous content.
            using (PDISVCClient client = ProxyInstance.GetPDISVCClient())
            {
                try
                {
                    PDIBill pdiDC = client.GetPDIBillByID(l_sAppID, loginkey);
                    BindingList<PDIBill> newlist = new BindingList<PDIBill>();
                    newlist.Add(pdiDC);
                    dgvMaster.SetDataSource<PDIBill>("DO_UI_SVC_3210", newlist);
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxError(this, exception);
                    return;
                }
            }
        }

        private bool DoDelete()
        {
            // Deletes only the row at ToBeDeletedRowIndex, sent as a one-item list. BShowSuccess
            // is switched on here, while the workflow handler switches it off.
            BShowSuccess = true;
            bool bReturn = true;

            BindingList<PDIBill> beList_PdiBillPub = new BindingList<PDIBill>();

            PDIBill be_Pdi = GetSingleDCFromGrid<PDIBill>(dgvMaster, ToBeDeletedRowIndex);

            beList_PdiBillPub.Add(be_Pdi);

            using (PDISVCClient client = ProxyInstance.GetPDISVCClient())
            {
                try
                {
                    bReturn = client.DELPDIBillList(ref beList_PdiBillPub, loginkey);
                }
                catch (Exception exception)
                {
                    bReturn = false;
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
            }

            return bReturn;
        }

        private bool DoSave()
        {
            // A new bill (ID 0) gets the operator, server date, company, dealer currency nCur and
            // the initial stop date. It is saved with an empty detail list, whatever the grid
            // holds.
            bool bReturn = true;

            BindingList<PDIBill> beList_PdiBillPub = new BindingList<PDIBill>();
            BindingList<PDIDetail> beList_PdiDetailPub = dgvChildMaintain.GetAllRowsNotHaveSumRow2<PDIDetail>();

            PDIBill be_Pdi = GetSingleDC<PDIBill>();
            if (be_Pdi.ID == 0)
            {
                be_Pdi.NOprtor = loginkey.OperatorId;
                be_Pdi.DOprt = GlobalClass.GetSysDate();
                be_Pdi.NCompanyId = loginkey.CompanyId;
                be_Pdi.NCur = nCur;
                be_Pdi.DBlnDate = GlobalClass.GetStopDateInit();
                beList_PdiDetailPub = new BindingList<PDIDetail>();
            }
            beList_PdiBillPub.Add(be_Pdi);

            // Every detail line is checked before the service is called: a line with VVrf "2" and
            // no VDealMode stops the whole save with an error.
            foreach (PDIDetail detail in beList_PdiDetailPub)
            {
                if (detail.VVrf == "2" && string.IsNullOrEmpty(detail.VDealMode))
                {
                    MessageBoxHelper.MessageBoxError("31088");
                    bReturn = false;
                    break;
                }
            }

            if (bReturn)
            {
                using (PDISVCClient client = ProxyInstance.GetPDISVCClient())
                {
                    try
                    {
                        bReturn = client.SavePDIBillList(ref beList_PdiBillPub, ref beList_PdiDetailPub, loginkey);
                    }
                    catch (Exception exception)
                    {
                        bReturn = false;
                        MessageBoxHelper.MessageBoxError(this, exception);
                    }
                }

                // On success the bill returned by the service replaces the grid row and its cached
                // details are dropped. The detail grid is reloaded through the template when the
                // master row is selected, and otherwise bound directly to the returned detail
                // list.
                if (beList_PdiBillPub.Count > 0)
                {
                    if (bReturn)
                    {
                        be_Pdi = beList_PdiBillPub[0];
                        SetValueToGrid<PDIBill>(be_Pdi);
                        dgvChildMaintain.ChangeToComboBoxCell("VVRF", "SVCPDISUBCHECK");

                        //准备刷新子表,首先赋值后获取行索引
                        int nRowIndex = base.CurrentRowIndex;
                        // With no current row, row 0 is used to read the selection state, so
                        // dgvMaster must hold at least one row at this point.
                        if (nRowIndex < 0)
                        {
                            nRowIndex = 0;
                        }
                        //再将该行是否已经选择赋值
                        bool bSelected = dgvMaster.Rows[nRowIndex].Selected;
                        RemoveDetailFromCache(be_Pdi.ID.ToString());

                        if (bSelected)
                        {
                            SetDataSourceToChildMaintainGrid();
                        }
                        else
                        {
                            dgvChildMaintain.SetDataSource<PDIDetail>(ChildGridDOCode, beList_PdiDetailPub);
                        }
                    }
                }
            }

            return bReturn;
        }

        /// <summary>
        /// 根据服务站带出来的一些点什么
        /// </summary>
        private bool DoAdd()
        {
            // Fills a new bill from the login and the resolved dealer and branch. Each quick
            // select gets ID, name and code in the order of its ControlDataCol. The check date is
            // the server date, and the first service area is chosen when there is one.
            qsApper.ControlValue = new string[] { loginkey.OperatorId.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
            qsDlr.ControlValue = new string[] { dealerInfo.ID.ToString(), dealerInfo.VDealerName, dealerInfo.VDealer };
            qsBrch.ControlValue = new string[] { branchInfo.ID.ToString(), branchInfo.VBranchName, branchInfo.VBranch };
            dtcChkdate.ControlValue = GlobalClass.GetSysDate();
            if (cobSvcArea.ComboxItemsCount > 0)
            {
                cobSvcArea.SelectedIndex = 0;
            }

            return true;
        }

        /// <summary>
        /// 根据参数代码返回参数值
        /// </summary>
        public string GetSvcPara(decimal nSvcHQ, string paraCode)
        {
            // Reads one parameter value for a service HQ. An empty string comes back only when the
            // service returns null; after a service error the message is shown and the VParaValue
            // of the freshly created object is returned.
            QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey SpaLoginKey = GetLoginKey<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey>();

            QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaHQPara be_SpaHQPara = new QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaHQPara();
            using (QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient client = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                try
                {
                    be_SpaHQPara = client.GetSpaHQParaByPara(nSvcHQ, paraCode, SpaLoginKey);
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
            }
            if (be_SpaHQPara != null)
            {
                return be_SpaHQPara.VParaValue;
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// 根据经销商ID商ID，查询其所有的品牌的币种
        /// </summary>
        /// <param name="DlrID">经销商ID</param>
        /// <returns>币种ID</returns>
        private decimal GetCurByDlr(decimal DlrID, out string vcur, out string vcurdesc)
        {
            // Runs a query template with dealer ID, language and company, and reads row 0 by
            // position: columns 0, 1 and 2 go to the return value, vcur and vcurdesc. No row or an
            // error leaves 0 and empty strings, and DoSave then stamps 0 as the currency of new
            // bills.
            decimal nCur = 0;
            vcur = "";
            vcurdesc = "";

            try
            {
                decimal QueryId = 21215763;
                //查询模板登陆
                QUADEDOR.Proxy.QueryTemplate.LoginKey login = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {
                    string[] ConditionValues = { DlrID.ToString(), loginkey.LanguageCode,loginkey.CompanyId.ToString() };
                    DataSet dsTemplateResult = client.GetQueryResultsByQueryID(QueryId, ConditionValues, login);
                    if (dsTemplateResult != null && dsTemplateResult.Tables.Count > 0 && dsTemplateResult.Tables[0].Rows.Count > 0)
                    {
                        nCur = Convert.ToDecimal(dsTemplateResult.Tables[0].Rows[0][0]);
                        vcur = dsTemplateResult.Tables[0].Rows[0][1].ToString();
                        vcurdesc = dsTemplateResult.Tables[0].Rows[0][2].ToString();
                    }
                }
            }
            catch (Exception exception)
            {
                MessageBoxHelper.MessageBoxError(this, exception);
            }

            return nCur;
        }

    }

}
