/*
 * Runs a master-detail WinForms screen for sales plan documents, with SALB001C as the plan header
 * and SALB001D as its detail lines, on top of the MTMF template form. The constructor wires keys,
 * events and the workflow bar, and the Load handler binds the lookup lists. Refresh queries
 * headers into the master grid, and RetrieveDetail loads the lines for the chosen header. Save
 * sends the header and then the lines through the NewPreOrderSVC client, sharing one loginKey
 * across calls. Editing, saving and deleting are allowed only while the finish state is "00".
 * Workflow actions run only on a saved plan that has lines, and afterwards the state and timestamp
 * the workflow returns are written back into the form.
 */
#region Using
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.Global;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.WorkFLow;
using Microsoft.Reporting.WinForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CreditSVCProxy;
using QUADEDOR.Proxy.NewPreOrderSVC;
using QUADEDOR.Proxy.QueryTemplate;
#endregion

namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// Browse tab (index 0) lists headers and their lines; the maintain tab (any other index) edits
    /// one header and its lines. Several methods choose the query-side or maintain-side controls
    /// from tabControl1.SelectedIndex.
    /// </summary>
    public class UI_SAL_PLAN_0201_BZ : MTMF
    {
        #region Init

        /// <summary>
        /// Taken once in the constructor and passed to every NewPreOrderSVC call; its CompanyId and
        /// LanguageCode also feed DoAdd, GetPlanProdYM and the pickup-type binding.
        /// </summary>
        private Proxy.NewPreOrderSVC.LoginKey loginKey;
        protected GeneralGrid dgvOthers;
        protected SplitContainer splitContainer1;
        /// <summary>
        /// Set to "Y" at Load when the query-side dealer picker is NoEdit. DoAdd then fills the
        /// dealer-dependent lists itself, because the user cannot pick a dealer to trigger that.
        /// </summary>
        private string vdealerFlag = "N";
        /// <summary>
        /// Binds sales offices and dealers into the pickers; it is created only inside the
        /// constructor's directory check.
        /// </summary>
        private V2SaleHelper salHelper;
        /// <summary>
        /// Hidden control bound to the header ID; SetControlSate reads a value above 0 as a saved
        /// plan.
        /// </summary>
        protected NumericUpDownControl numID;
        protected DateTimeControl dtcDTSTAMP;
        protected DateTimeControl dtcDOPERATE;
        protected QuickSelect qsNORGID;
        protected NumericUpDownControl numNADAPTBILLID;
        protected NumericUpDownControl numNCOMPANYID;
        protected ComboBoxControl cobNFACTORYID;
        protected QuickSelect qsNOPERATORID;
        protected ComboBoxControl cobNSALEOFFICE;
        protected ComboBoxControl cobVFINISHSTATE;
        protected ComboBoxControl cobVCREDITACCT;
        protected TextBoxControl txtVPLANNO;
        protected CheckBoxControl cbVAGREEADJUST;
        protected TextBoxControl txtVMEMO;
        protected ComboBoxControl cobVSALPLANTYPE;
        protected ComboBoxControl cobVSALEAREA;
        protected ComboBoxControl cobVFACBASE;
        protected CheckBoxControl cbVCASHTRADE;
        protected TextBoxControl txtVADAPTBILLNAME;
        protected SplitContainer splitContainer2;
        protected GroupBox groupBox1;
        protected GroupBox groupBox2;
        protected GroupBox groupBox3;
        protected GroupBoxControl groupBoxControl1;
        protected GroupBoxControl groupBoxControl2;
        protected GroupBoxControl groupBoxControl3;
        protected ComboBoxControl cobVDEPOSITSTRATEGY;
        protected ComboBoxControl cobVTRANSITTYPENAME;
        protected ComboBoxControl cobVPICKUPTYPENAME;

        protected ComboBoxControl cobVCURTYPE;
        protected QuickSelect qsNORGIDQ;
        protected ComboBoxControl cobNSALEOFFICEQ;
        protected ComboBoxControl cobVFINISHSTATEQ;
        protected ComboBoxControl cobVSALPLANTYPEQ;
        protected ComboBoxControl cobVSALEAREAQ;
        protected CheckBoxControl chkMore;
        protected TwoDateControl dtcDateQ;
        private IContainer components;
        protected QuickSelect qsORG;
        protected ComboBoxControl cobPlanProdYM;
        protected ComboBoxControl cbVexportvehicleS;
        protected CheckBoxControl cbVexportvehicle;
        protected TextBoxControl txtVexportcontract;
        protected TextBoxControl txtVexportcountries;


        /// <summary>
        /// Only InitializeComponent runs unconditionally. When PublicClass.CurrentDirectory is
        /// empty, no keys, events or workflow bar are set up, and loginKey and salHelper stay null;
        /// the Load handler is also attached only inside the check, so its salHelper calls run only
        /// once salHelper exists.
        /// </summary>
        public UI_SAL_PLAN_0201_BZ()
        {
            InitializeComponent();
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                salHelper = new V2SaleHelper();
                loginKey = GetLoginKey<Proxy.NewPreOrderSVC.LoginKey>();
                //设置查询默认条件
                dtcDateQ.SetDefaultValue(GlobalClass.GetSysDate().AddMonths(-1), GlobalClass.GetSysDate());
                //维护参数

                MasterKey = "ID";
                // The child grid links to the master through NMainID, the foreign key that
                // DoSaveSub also stamps on each line before saving.
                SlaveryKey = "ID";
                SlaveryForeignKey = "NMainID";
                // These data-object codes pick the column layout used by every later SetDataSource
                // call for the detail grids and the master grid.
                ChildGridDOCode = "DO_SALB001D";
                DoCodeMasterGrid = "DO_SALB001C";
                transGroup = "SAL63";
                // Both detail grids share the transaction group, so browse and maintain views of
                // the lines are configured alike.
                dgvChildBrowse.TransGroup = transGroup;
                dgvChildMaintain.TransGroup = transGroup;
                #region 注册事件
                Load += UI_SAL_PLAN_0201_BZ_Load;
                btnBaseRetrieve.ButtonClick += btnBaseRetrieve_ButtonClick;
                cobNSALEOFFICEQ.ComboxSelectChange += cobNSALEOFFICEQ_ComboxSelectChange;
                cobNSALEOFFICE.ComboxSelectChange += cobNSALEOFFICE_ComboxSelectChange;
                cobVSALEAREAQ.ComboxSelectChange += cobVSALEAREAQ_ComboxSelectChange;
                cobVSALEAREA.ComboxSelectChange += cobVSALEAREA_ComboxSelectChange;
                chkMore.CheckedChanged += chkMore_CheckedChanged;
                qsNORGID.AfterSelectedData += qsNORGID_AfterSelectedData;
                cobNFACTORYID.ComboxSelectChange += cobNFACTORYID_ComboxSelectChange;
                txtVADAPTBILLNAME.UserDoubleClick += txtVADAPTBILLNAME_UserDoubleClick;
                cobVFINISHSTATE.ComboxSelectChange += cobVFINISHSTATE_ComboxSelectChange;
                tabControl1.SelectedIndexChanged += tabControl1_SelectedIndexChanged;
                // Double-clicking the NPERIOD or NPOSTID cells opens pickers; other columns are
                // ignored in the handler.
                this.dgvChildMaintain.CellDoubleClick += dgvChildMaintain_CellDoubleClick;
                this.cobVPICKUPTYPENAME.ComboxSelectChange += cobVPICKUPTYPENAME_ComboxSelectChange;

                #endregion
                // The workflow bar is keyed to the SALB001C header; its before and after handlers
                // below gate the action on a saved plan and copy the results back.
                workFlowBar.WKInit(TransCode, QUADEDOR.Global.RunTimeInformation.Userid, "SALB001C", "YDD");
                workFlowBar.BeforeToolBarButtonClick += workFlowBar_BeforeToolBarButtonClick;
                workFlowBar.AfterToolBarButtonClick += workFlowBar_AfterToolBarButtonClick;
                //记住控件初始状态(为了走操作权限工具栏出来后，控件编辑属性仍与初始相同)
                gpbMaintain.ControlsEditModeBackupToMemory();
            }
        }

        /// <summary>
        /// 加载常用按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Standard toolbar buttons; the base form routes their clicks to ToolStripItemClick by
            // ToolButton value.
            CommonButtons = new[] { ToolButton.Refresh, ToolButton.Add, ToolButton.Save, ToolButton.Cancel, ToolButton.Delete, ToolButton.SubDelete, ToolButton.Confirm,  ToolButton.Close, ToolButton.Help };
            // Custom buttons. ToolStripItemClick runs AddSubList, ZeroDeposit, QueryWH and QueryMD
            // for item indexes 91 to 94; any other index reaching the default branch returns true
            // without doing anything.
            SelfDefineButtons = new[] { new[] { "AddDetail" }, new[] { "ZeroDeposit" }, new[] { "QueryWH" }, new[] { "QueryMD" } , new string[] { "UnApproval" } };
        }
        /// <summary>
        /// 按钮点击
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Starts true, so a button with no matching case reports success.
            bool successfulFinish = true;
            switch (itemIndex)
            {
                case (int)ToolButton.Add:
                    successfulFinish = DoAdd();
                    break;
                case (int)ToolButton.Save:
                    // Both saves can run on one click, and the result reports success only when
                    // every save that ran succeeded.
                    if (CurrentRowState == 0 || CurrentRowState == ContainerState.Modify)
                    {
                        successfulFinish = DoSaveMaster();
                    }
                    if (SlaveryRowState == 0 || SlaveryRowState == ContainerState.Modify)
                    {
                        successfulFinish = DoSaveSub() && successfulFinish;
                    }
                    break;
                // AfterRefresh re-applies the dealer and area lock even when the query failed.
                case (int)ToolButton.Refresh:
                    successfulFinish = DoQuery();
                    AfterRefresh();
                    break;
                case (int)ToolButton.Delete:
                    successfulFinish = DoDelete();
                    break;
                case (int)ToolButton.SubDelete:
                    // The group and total sum rows are computed rows, not SALB001D lines, so
                    // deleting one is refused without a message.
                    if (dgvChildMaintain.IsGroupSumRow(dgvChildMaintain.CurrentRow)
                        || dgvChildMaintain.IsTotalSumRow(dgvChildMaintain.CurrentRow))
                    {
                        successfulFinish = false;
                    }
                    else
                    {
                        successfulFinish = DoSubDelete();
                    }
                    break;
                default:
                    if (itemIndex == 91)
                    {
                        successfulFinish = AddSubList();
                    }
                    else if (itemIndex == 92)
                    {
                        successfulFinish = ZeroDeposit();
                    }
                    else if (itemIndex == 93)
                    {
                        successfulFinish = QueryWH();
                    }
                    else if (itemIndex == 94)
                    {
                        successfulFinish = QueryMD();
                    }
                    break;
            }

            return successfulFinish;
        }

        #endregion
        #region 添加明细
        /// <summary>
        /// 添加明细
        /// </summary>
        protected virtual bool AddSubList()
        {
            // Needs a saved header (ID not 0) in the "00" state; the popup is modal, and the lines
            // are reloaded from the server afterwards whatever happened in it.
            bool result = true;
            SALB001C cBE = GetSingleDC<SALB001C>();
            if (cBE.ID == 0)
            {
                MessageBoxHelper.MessageBoxWarning("10944");//请保存主信息后再新增明细
                result = false;
                return result;
            }
            if (cBE.VFINISHSTATE != "00")
            {
                MessageBoxHelper.MessageBoxWarning("10907");//完成状态非未完成的计划单不允许新建
                result = false;
                return result;
            }
            // GetAddForm is virtual, so derived screens can preset the add form differently.
            UI_SAL_PLAN_0201_BZ_01 ui = GetAddForm(cBE);
            PopUpForm(ui);
            BindingList<SALB001D> bllD = new BindingList<SALB001D>();
            using (NewPreOrderSVCClient client = ProxyInstance.GetNewPreOrderSVCClient())
            {
                try
                {
                    // On a service error bllD stays the empty list created above, so both detail
                    // grids are cleared rather than left stale.
                    bllD = client.GetSALB001DList(cBE.ID, loginKey);
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            // The same list goes to the browse grid and the maintain grid so both tabs show the
            // reloaded lines.
            SetDataSourceToChildBrowse(ChildGridDOCode, bllD);
            dgvChildMaintain.SetDataSource(ChildGridDOCode, bllD);
            return result;
        }
        /// <summary>
        /// Default add form hides the product-sort selector and fixes its value to "1"; overrides
        /// may change this.
        /// </summary>
        protected virtual UI_SAL_PLAN_0201_BZ_01 GetAddForm(SALB001C mainBE)
        {
            UI_SAL_PLAN_0201_BZ_01 bz = new UI_SAL_PLAN_0201_BZ_01(mainBE);
            bz.cbc_productSort.Visible = false;
            bz.cbc_productSort.ControlValue = "1";
            return bz;
        }
        #endregion
        #region 新增

        /// <summary>
        /// Prepares a new header: first sales office and first finish state, operator and operation
        /// date from the current session, and company from loginKey.
        /// </summary>
        private bool DoAdd()
        {
            cobNSALEOFFICE.SelectedIndex = 0;
            cobVFINISHSTATE.SelectedIndex = 0;
            // Three values for the three parts of the operator picker's data column, NOPERATORID,
            // VOPERATORNAME and VOPERATOR.
            qsNOPERATORID.ControlValue = new string[]{ QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                                                       QUADEDOR.Global.RunTimeInformation.UserName,
                                                       QUADEDOR.Global.RunTimeInformation.UserCode};
            dtcDOPERATE.ControlValue = GlobalClass.GetSysDate();
            numNCOMPANYID.ControlValue = loginKey.CompanyId;
            cobVSALEAREA.EditMode = ControlEditMode.AnyEdit;
            // Rebinds the dealer pickers for the office just selected at index 0.
            salHelper.BindingDealerInfo(cobNSALEOFFICE.ControlValueDecimal,
                                      ref qsORG,
                                      ref qsNORGID);
            // With no ID yet, this leaves the area editable and gives the dealer picker the
            // query-side picker's edit mode.
            SetControlSate();
            // For a dealer user the dealer is preset and locked, so the callback is run directly;
            // it reads neither argument, so passing nulls is fine.
            if (vdealerFlag == "Y")
            {
                qsNORGID_AfterSelectedData(null, null);
            }
            // Preselects the entry at index 1 of the pickup-type list when the list has items.
            if (cobVPICKUPTYPENAME.ComboxItemsCount > 0)
            {
                cobVPICKUPTYPENAME.SelectedIndex = 1;
            }
            return true;
        }

        #endregion

        #region 查询

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            // Collects the query filters; the date range is sent as two yyyyMMdd strings and is
            // used only in the "more" query.
            bool successFlag = true;
            decimal Nsaleoffice = cobNSALEOFFICEQ.ControlValueDecimal;
            decimal Norgid = qsNORGIDQ.ControlValueDecimal;
            string VSaleArea = cobVSALEAREAQ.ControlValueString;
            string VSalPlanType = cobVSALPLANTYPEQ.ControlValueString;
            bool chkMores = chkMore.ControlValueBool;
            string vFinishstate = cobVFINISHSTATEQ.ControlValueString;
            var date = dtcDateQ.BeginValue;
            string stDate = date.ToString("yyyyMMdd");
            string endDate = dtcDateQ.EndValue.ToString("yyyyMMdd");
            string vexportvehicle = cbVexportvehicleS.ControlValueString;
            BindingList<SALB001C> listMaster = new BindingList<SALB001C>();
            using (NewPreOrderSVCClient _client = ProxyInstance.GetNewPreOrderSVCClient())
            {
                try
                {
                    // The export-vehicle selector is hidden in the designer, so it is usually
                    // empty and "%" is sent in its place.
                    if (string.IsNullOrEmpty(vexportvehicle))
                    {
                        vexportvehicle = "%";
                    }
                    // Unchecked "more" runs the basic list, which ignores finish state and dates;
                    // checked adds both filters, which chkMore_CheckedChanged makes editable.
                    if (!chkMores)
                    {
                        listMaster = _client.GetSALB001CList(Norgid, Nsaleoffice, VSalPlanType, VSaleArea, vexportvehicle, loginKey);
                    }
                    else
                    {
                        listMaster = _client.GetSALB001CListBYMoreFlag(Norgid, Nsaleoffice, VSalPlanType, VSaleArea, vFinishstate, stDate, endDate, vexportvehicle, loginKey);
                    }
                    // Inside the try, so on a service error the master grid keeps its previous
                    // rows and the method returns false.
                    SetDataSourceToMaster(DoCodeMasterGrid, listMaster);

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    successFlag = false;
                    return successFlag;
                }
            }
            return successFlag;
        }
        #endregion
        #region EditMode
        /// <summary>
        /// A saved header (ID above 0) locks dealer and sales area. A new one takes its dealer edit
        /// mode from the query-side picker, NoEdit for dealer users, and keeps the area open.
        /// SetExportControlSate is then called as a hook.
        /// </summary>
        private void SetControlSate()
        {


            if (numID.ControlValueDecimal > 0)
            {
                qsNORGID.EditMode = ControlEditMode.NoEdit;
                cobVSALEAREA.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                qsNORGID.EditMode = qsNORGIDQ.EditMode;
                cobVSALEAREA.EditMode = ControlEditMode.AnyEdit;
            }
            SetExportControlSate();
        }

        /// <summary>
        /// Empty hook for derived screens; called after every edit-state change in this class.
        /// </summary>
        protected virtual void SetExportControlSate()
        {
        }
        /// <summary>
        /// Empty hook for derived screens.
        /// </summary>
        protected virtual void SetExportControlAdd()
        {
        }
        #endregion
        #region 显示明细
        /// <summary>
        /// 显示明细
        /// </summary>
        /// <param name="masterKeyValue"></param>
        /// <returns></returns>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            // masterKeyValue is the header ID as text; on a service error the empty list is bound
            // and returned, so stale lines do not remain.
            BindingList<SALB001D> bllD = new BindingList<SALB001D>();
            using (NewPreOrderSVCClient client = ProxyInstance.GetNewPreOrderSVCClient())
            {
                try
                {
                    bllD = client.GetSALB001DList(Convert.ToDecimal(masterKeyValue), loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            SetDataSourceToChildBrowse(ChildGridDOCode, bllD);
            return bllD;
        }
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            base.AfterSetDataSourceToChildMaintainGrid();
            // Reconfigures the quantity and plan date columns each time the maintain grid gets a
            // new source, since rebinding rebuilds the columns.
            dgvChildMaintain.ChangeToNumericUpDownCell(900000, 1, 0, false, 1, "NPLANQTY");//数据表中该列定义为int，故要注意
            dgvChildMaintain.ChangeToCalendarCellWithoutTime("DPLANDATE", true);
            // Once a plan has lines, dealer and area are locked just as for a saved header.
            if (dgvChildMaintain != null && dgvChildMaintain.DataSource != null && dgvChildMaintain.RowCount > 0)
            {
                qsNORGID.EditMode = ControlEditMode.NoEdit;
                cobVSALEAREA.EditMode = ControlEditMode.NoEdit;
            }
            // The total row sums quantity, deposit price and settlement amount; this sum row is
            // why save, sub-delete and zero-deposit read rows through the "NotHaveSumRow" helpers.
            dgvChildMaintain.AddTotalSumRow("NPLANQTY", "NDEPOSITPRICE", "NSettlementAMT");
            SetExportControlSate();
        }
        protected override void AfterSetDataSourceToChildBrowse()
        {
            base.AfterSetDataSourceToChildBrowse();
            dgvChildBrowse.AddTotalSumRow("NPLANQTY", "NDEPOSITPRICE", "NSettlementAMT");
        }
        #endregion
        #region 保存

        /// <summary>
        /// 保存主表信息
        /// </summary>
        private bool DoSaveMaster()
        {
            // Builds the header from the form controls; VURGENCY is forced to "0" on every save.
            bool successful = false;
            SALB001C reqC1 = GetSingleDC<SALB001C>();
            reqC1.VURGENCY = "0";

            // Headers in any finish state other than "00" cannot be changed, so nothing is sent.
            if (reqC1.VFINISHSTATE != "00")
            {
                MessageBoxHelper.MessageBoxWarning("20094");//该计划单的完成状态不为未完成,不允许修改!
                return false;
            }


            using (NewPreOrderSVCClient client = ProxyInstance.GetNewPreOrderSVCClient())
            {
                try
                {
                    // The header is passed by ref, and the object the service hands back is what
                    // is written to the master grid before the edit lock is re-applied.
                    successful = client.SaveSALB001C(ref reqC1, loginKey);
                    if (successful)
                    {
                        SetValueToGrid(reqC1);
                        SetControlSate();
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // The client is closed in finally on success or failure, before the using
                    // block disposes it.
                    client.Close();
                }
            }

            return successful;
        }
        /// <summary>
        /// 保存子表信息
        /// </summary>
        private bool DoSaveSub()
        {
            // The header is read from the form, so its ID is the one shown in the maintain
            // controls at this point.
            bool successful = false;
            SALB001C reqC1 = GetSingleDC<SALB001C>();

            using (NewPreOrderSVCClient client = ProxyInstance.GetNewPreOrderSVCClient())
            {
                try
                {
                    // Each new or modified line is pointed at the current header before
                    // validation.
                    BindingList<SALB001D> DList = dgvChildMaintain.GetNewAndModifyRows2<SALB001D>();
                    foreach (SALB001D b in DList)
                    {
                        b.NMAINID = reqC1.ID;
                    }
                    // CheckBeforeSaveDetail swaps DList for every line except sum rows, so that
                    // full list is what SaveSALB001DList receives, and only when every check
                    // passes.
                    bool successCheckRowsChange = CheckBeforeSaveDetail(reqC1, ref DList);
                    if (successCheckRowsChange)
                    {
                        successful = client.SaveSALB001DList(ref DList, loginKey);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }

            return successful;
        }

        /// <summary>
        /// Applies the save rules in order and stops at the first failing line with its message.
        /// Values set on earlier lines, such as NPERIOD, stay set even when a later line fails.
        /// </summary>
        private bool CheckBeforeSaveDetail(SALB001C reqC1, ref BindingList<SALB001D> DList)
        {
            if (reqC1.VFINISHSTATE != "00")
            {
                MessageBoxHelper.MessageBoxWarning("20094");//该计划单的完成状态不为未完成,不允许修改!
                return false;
            }
            DList = dgvChildMaintain.GetAllRowsNotHaveSumRow2<SALB001D>();
            // An empty grid fails without a message, so Save reports failure silently.
            if (DList == null || DList.Count == 0)
            {
                return false;
            }
            foreach (var item in DList)
            {
                DateTime dt = item.DPLANDATE;

                // A plan date left at DateTime's default, year 1, formats to "00010101" and is
                // treated as not entered.
                if (dt.ToString("yyyyMMdd") == "00010101")
                {
                    MessageBoxHelper.MessageBoxWarning("11013");
                    return false;
                }

                //非美规车，periodNo取分期具体日期的day
                if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag != QUADEDOR.Global.CustGroup.QUADEDOR)
                {
                    // For every customer group except QUADEDOR, the period number is taken from the
                    // day of the plan date. A plan date on the 15th gives NPERIOD 15.
                    item.NPERIOD = Convert.ToDecimal(item.DPLANDATE.ToString("dd"));
                }

                Convert.ToDateTime(item.DPLANDATE.ToShortDateString());

                // Quantity must be at least 1; deposit price may be 0, which ZeroDeposit relies
                // on.
                if (item.NPLANQTY <= 0)
                {
                    MessageBoxHelper.MessageBoxWarning("10834");//分期数量要大于0
                    return false;
                }
                if (item.NDEPOSITPRICE < 0)
                {
                    MessageBoxHelper.MessageBoxWarning("11644");//定金价格必须大于等于0
                    return false;
                }
                // Extra per-line check supplied by derived screens; the default here accepts every
                // line.
                bool valid = ValidSALB001D(item);
                if (!valid)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Default accepts every line; override to add rules, and return false after showing a
        /// message.
        /// </summary>
        protected virtual bool ValidSALB001D(SALB001D be)
        {
            bool successful = true;
            return successful;
        }
        #endregion

        #region 删除

        /// <summary>
        /// 删除
        /// </summary>
        /// <returns></returns>
        private bool DoDelete()
        {
            // Takes the header from the master grid's current row, not from the form, so it
            // deletes what is selected in the browse list.
            bool successful = false;
            SALB001C reqC1 = GetSingleDCFromGrid<SALB001C>(dgvMaster, CurrentRowIndex);
            if (reqC1.ID == 0)
                return successful;

            if (reqC1.VFINISHSTATE != "00")
            {
                MessageBoxHelper.MessageBoxWarning("10776");//该计划单的完成状态不为未完成,不允许修改!
                return successful;
            }

            // Confirmation shows the plan number; any answer but Yes cancels with false.
            if (MessageBoxHelper.MessageBoxYesNo("10255", reqC1.VPLANNO) != DialogResult.Yes)
            {
                return successful;
            }
            using (NewPreOrderSVCClient client = ProxyInstance.GetNewPreOrderSVCClient())
            {
                try
                {
                    successful = client.DeleteSALB001C(reqC1, loginKey);
                }
                catch (Exception ex)
                {
                    successful = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return successful;
        }


        /// <summary>
        /// 明细删除时判断当前明细是否先保存之前
        /// </summary>
        private bool DoSubDelete()
        {
            // The header comes from the form on the maintain tab (index 1) and from the master
            // grid's current row on any other tab.
            bool successful = false;
            SALB001C reqC1 = null;
            if (tabControl1.SelectedIndex == 1)
            {
                reqC1 = GetSingleDC<SALB001C>();
            }
            else
            {
                reqC1 = GetSingleDCFromGrid<SALB001C>(this.dgvMaster, dgvMaster.CurrentRow.Index);
            }
            if (reqC1.ID == 0)
            {
                return successful;
            }

            if (reqC1.VFINISHSTATE != "00")
            {
                MessageBoxHelper.MessageBoxWarning("10776");//该计划单的完成状态不为未完成,不允许修改!
                return successful;
            }
            SALB001D reqD = GetSingleDCFromGrid<SALB001D>(dgvChildMaintain, dgvChildMaintain.CurrentRow.Index);
            if (MessageBoxHelper.MessageBoxYesNo("10257", reqD.VProductCode) != DialogResult.Yes)
            {
                return successful;
            }
            // Only lines already stored (ID above 0) are deleted on the server; a line never saved
            // gets true without a service call.
            if (reqD.ID > 0)
            {
                using (NewPreOrderSVCClient client = ProxyInstance.GetNewPreOrderSVCClient())
                {
                    try
                    {
                        successful = client.DeleteSALB001D(reqD, loginKey);
                    }
                    catch (Exception ex)
                    {
                        successful = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }
            else
            {
                successful = true;
            }
            return successful;
        }
        #endregion
        #region 零定金  查询 维护中心

        /// <summary>
        /// 零定金
        /// </summary>
        /// <returns></returns>
        private bool ZeroDeposit()
        {
            // Needs browse lines and a permission flag from the query service, keyed by header ID.
            // If no row comes back it returns false silently; if the call throws, the flag stays
            // empty and the no-permission warning is shown.
            string flag = string.Empty;
            if (dgvChildBrowse.Rows.Count == 0)
            {
                return false;
            }

            SALB001C rMain = GetSingleDC<SALB001C>();
            //查询零定金权限
            DataSet ds = new DataSet();
            string[] parameter = new string[] { rMain.ID.ToString() };
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = client.GetQueryResultsByQueryID(21247583, parameter, GetLoginKey<Proxy.QueryTemplate.LoginKey>());
                    if (ds.Tables[0].Rows.Count > 0)
                        flag = ds.Tables[0].Rows[0][0].ToString();
                    else
                        return false;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            if (flag == "1")
            {
                BindingList<SALB001D> blD = new BindingList<SALB001D>();
                blD = dgvChildMaintain.GetAllRowsNotHaveSumRow2<SALB001D>();
                // Zeroes the deposit on each line object and on the maintain grid cell with the
                // same index; this relies on the non-sum list having the same order as the grid's
                // first rows.
                for (int i = 0; i < blD.Count; i++)
                {
                    blD[i].NDEPOSITPRICE = 0;
                    dgvChildMaintain.Rows[i].Cells["NDepositPrice"].Value = 0;
                }
                SetDataSourceToChildBrowse(ChildGridDOCode, blD);
                dgvChildMaintain.ChangeToCalendarCell("DPlanDate");
                // Deposit price stays editable after zeroing so individual lines can still be
                // changed.
                dgvChildMaintain.Columns["NDepositPrice"].ReadOnly = false;
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("11643");//没有零定金操作权限！
                return false;
            }
            return true;
        }


        /// <summary>
        /// 维护参数查询SQL 
        /// </summary>
        private bool QueryWH()
        {
            //显示维护参数窗体

            BindingList<SALB001D> datasource = dgvChildBrowse.GetAllRowsNotHaveSumRow2<SALB001D>();

            // Builds the product IDs of the browse lines into one comma-separated string, seeded
            // with "0", so an empty grid still sends "0".
            string vProductID = "0";
            string Norgid = string.Empty;
            int Count = datasource.Count;
            for (int i = 0; i < Count; i++)
            {
                if (i == Count - 1)
                {
                    vProductID = vProductID + datasource[i].NProductID;
                }
                else
                {
                    vProductID = vProductID + datasource[i].NProductID + "," + "";
                }

            }
            // Area comes from the query controls on the browse tab and from the maintain controls
            // otherwise; QueryMD picks it the same way.
            if (tabControl1.SelectedIndex == 0)
            {
                Norgid = cobVSALEAREAQ.ControlValueString;
            }
            else
            {
                Norgid = cobVSALEAREA.ControlValueString;
            }
            // Mode "1" opens the parameter view for these products; QueryMD opens the same form
            // with mode "2" and product "0".
            UI_SAL_PLAN_0211_BZ query = new UI_SAL_PLAN_0211_BZ(0, vProductID, "1", Norgid);
            query.ShowDialog();
            return true;
        }
        /// <summary>
        /// 维护任务列表SQL
        /// </summary>
        private bool QueryMD()
        {
            string vProductID = string.Empty;
            string Norgid = string.Empty;
            vProductID = "0";
            if (tabControl1.SelectedIndex == 0)
            {
                Norgid = cobVSALEAREAQ.ControlValueString;
            }
            else
            {
                Norgid = cobVSALEAREA.ControlValueString;
            }
            UI_SAL_PLAN_0211_BZ query = new UI_SAL_PLAN_0211_BZ(0, vProductID, "2", Norgid);
            query.ShowDialog();
            return true;
        }


        #endregion

        #region CellEvent

        /// <summary>
        /// State "00" restores the edit modes saved in the constructor and unlocks the lines; any
        /// other state locks every control and the line grid. SetControlSate runs last so that a
        /// rollback cannot reopen dealer and area on a saved plan.
        /// </summary>
        private bool cobVFINISHSTATE_ComboxSelectChange(object sender, EventArgs e)
        {
            if (cobVFINISHSTATE.ControlValueString == "00")
            {
                gpbMaintain.ControlsEditModeRollbackFromMemory();
                dgvChildMaintain.ReadOnly = false;
            }
            else
            {
                //禁用所有编辑控件
                gpbMaintain.ChangeEditMode(ControlEditMode.NoEdit);
                dgvChildMaintain.ReadOnly = true;
            }
            SetControlSate();
            return true;
        }

        #endregion
        /// <summary>
        /// 窗体加载
        /// </summary>
        private void UI_SAL_PLAN_0201_BZ_Load(object sender, EventArgs e)
        {
            // Binds empty lists first so all three grids have their columns before any query runs.
            gbMatainMain2.Text = "帐户余额信息";
            dgvMaster.SetDataSource(DoCodeMasterGrid, new BindingList<SALB001C>());
            dgvChildBrowse.SetDataSource(ChildGridDOCode, new BindingList<SALB001D>());
            dgvChildMaintain.SetDataSource(ChildGridDOCode, new BindingList<SALB001D>());
            // Offices are bound before dealers because each dealer binding reads the selected
            // office.
            salHelper.BindingSaleOffice(ref cobNSALEOFFICEQ, false);
            salHelper.BindingSaleOffice(ref cobNSALEOFFICE, false);
            salHelper.BindingSaleORGInfo(cobNSALEOFFICEQ.ControlValueDecimal, ref qsORG);
            salHelper.BindingDealerInfo(cobNSALEOFFICEQ.ControlValueDecimal, ref qsORG, ref qsNORGIDQ);
            salHelper.BindingDealerInfo(cobNSALEOFFICE.ControlValueDecimal,
                                       ref qsORG,
                                       ref qsNORGID);
            //完成状态过滤
            cobVFINISHSTATEQ.FilterString = " VItemCode  not in ( '90','99' )"; //不显示完成状态90、99
            cobVFINISHSTATEQ.BindingSource("REQUPLANSTATUS", true);

            cobVFINISHSTATE.BindingSource("REQUPLANSTATUS", false);
            cobVPICKUPTYPENAME.BindingSource("PICKUPTYPE", false);
            cobVTRANSITTYPENAME.BindingSource("TRANSITTYPE", false);
            dgvOthers.SetDataSource("DO_CREDITRISKAMT1", new BindingList<CreditRiskAmtDC>());
            // The Load handler hides the edit buttons as the browse tab does;
            // tabControl1_SelectedIndexChanged shows them again on the maintain tab.
            SetEnableZeroDeposit();
            ChangeToolStripButtonVisible(ToolButton.Delete.ToString(), false);
            ChangeToolStripButtonVisible(ToolButton.Cancel.ToString(), false);
            ChangeToolStripButtonVisible(ToolButton.Save.ToString(), false);
            ChangeToolStripButtonVisible("AddDetail", false);
            ChangeToolStripButtonVisible("ZeroDeposit", false);
            // The plan production month list depends on office and area; see GetPlanProdYM.
            cobPlanProdYM.BindingSource(GetPlanProdYM(), "VPlanProdYM", "VPlanProdYM");//分期PPC月份 
            // A locked query-side dealer picker marks a dealer user; DoAdd reads this flag.
            if (qsNORGIDQ.EditMode == ControlEditMode.NoEdit)
            {
                vdealerFlag = "Y";
            }
            else
            {
                vdealerFlag = "N";
            }

            // Hook for derived screens; also run on every tab change.
            InitOtherInfo();
        }

        protected virtual void InitOtherInfo()
        {

        }

        /// <summary>
        /// 设置控件零定金的显示状态
        /// </summary>
        private void SetEnableZeroDeposit()
        {
            // Enables the zero-deposit button only for users with the ZEROEARNEST operation right
            // at level "10"; visibility is decided separately per tab with the same check.
            if (GlobalClassTDS.IsExistPersonRelatingOperationAuthority(QUADEDOR.Global.RunTimeInformation.Userid, "ZEROEARNEST", "10"))
            {
                ChangeToolStripButtonEnabled("ZeroDeposit", true);
            }
            else
            {
                ChangeToolStripButtonEnabled("ZeroDeposit", false);
            }
        }
        #region ControlEventMgr



        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        /// <summary>
        /// Reloads the query-side area list for the selected office through list query 26513, with
        /// language and user as parameters.
        /// </summary>
        private bool cobNSALEOFFICEQ_ComboxSelectChange(object sender, EventArgs e)
        {
            string nSaleOffice;
            decimal a = cobNSALEOFFICEQ.ControlValueDecimal;
            nSaleOffice = a.ToString();
            if (!string.IsNullOrEmpty(nSaleOffice))
            {
                cobVSALEAREAQ.BindingSource("26513", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), nSaleOffice.ToString(), "2" }, "VSaleAreaDesc", "VSaleArea", true);
            }
            else
            {
                cobVSALEAREAQ.Clear();
            }
            return true;
        }

        /// <summary>
        /// Reloads the maintain-side area list through the same list query as the query-side
        /// handler.
        /// </summary>
        private bool cobNSALEOFFICE_ComboxSelectChange(object sender, EventArgs e)
        {
            string nSaleOffice;
            decimal a = cobNSALEOFFICEQ.ControlValueDecimal;
            nSaleOffice = a.ToString();
            if (!string.IsNullOrEmpty(nSaleOffice))
            {
                cobVSALEAREA.BindingSource("26513", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), nSaleOffice.ToString(), "2" }, "VSaleAreaDesc", "VSaleArea", false);
            }
            else
            {
                cobVSALEAREA.Clear();
            }
            return true;
        }
        /// <summary>
        /// Plan types and production months depend on the chosen area, so both are rebound when it
        /// changes.
        /// </summary>
        private bool cobVSALEAREAQ_ComboxSelectChange(object sender, EventArgs e)
        {
            string[] vParameter = new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, cobNSALEOFFICEQ.ControlValueDecimal.ToString(), cobVSALEAREAQ.ControlValue.ToString() };  //参数
            cobVSALPLANTYPEQ.BindingSource("23251", vParameter, "VSalPlanTypeDesc", "VSalPlanType");
            cobPlanProdYM.BindingSource(GetPlanProdYM(), "VPlanProdYM", "VPlanProdYM");
            return true;
        }

        /// <summary>
        /// The maintain-side area drives plan type, credit account, deposit strategy, factory and
        /// production months, so all are rebound. Deposit strategy also needs the dealer, so it
        /// reads qsNORGID as it is now.
        /// </summary>
        protected virtual bool cobVSALEAREA_ComboxSelectChange(object sender, EventArgs e)
        {
            string[] vParameter = new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, cobNSALEOFFICE.ControlValueDecimal.ToString(), cobVSALEAREA.ControlValueString };  //参数
            cobVSALPLANTYPE.BindingSource("23251", vParameter, "VSalPlanTypeDesc", "VSalPlanType");
            string[] cParameter = new string[] { "%", cobVSALEAREA.ControlValueString, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language };//信用账户
            cobVCREDITACCT.BindingSource("23310", cParameter, "VCreditAcctName", "vcreditacct");
            cobVDEPOSITSTRATEGY.BindingSource("23370", new string[] { qsNORGID.ControlValueDecimal.ToString(), QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), cobVSALEAREA.ControlValueString }, "VDepositStrategyDesc", "VDepositStrategy");
             string[] fParameter = { QUADEDOR.Global.RunTimeInformation.Language, cobVSALEAREA.ControlValueString, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
            //取销售域对应的生产厂
            cobNFACTORYID.BindingSource("100884", fParameter, "vfactoryname", "nfactoryid");
            cobPlanProdYM.BindingSource(GetPlanProdYM(), "VPlanProdYM", "VPlanProdYM");//分期PPC月份 
            return true;
        }

        /// <summary>
        /// Finish state and date range are editable only in "more" mode, matching the two branches
        /// of DoQuery.
        /// </summary>
        private void chkMore_CheckedChanged(string controlName)
        {
            if (chkMore.Checked)
            {
                cobVFINISHSTATEQ.EditMode = ControlEditMode.AnyEdit;
                dtcDateQ.EditMode = ControlEditMode.AnyEdit;
            }
            else
            {
                cobVFINISHSTATEQ.EditMode = ControlEditMode.NoEdit;
                dtcDateQ.EditMode = ControlEditMode.NoEdit;
            }
        }
        /// <summary>
        /// 明细双击单元格：分期列选择计划月份的分期，工位列弹出工位选择窗体并回填
        /// </summary>
        private void dgvChildMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)//双击表头不触发
            {
                return;
            }
            //判断是不是双击的可选类型的列
            if (this.dgvChildMaintain.Columns[e.ColumnIndex].Name != "NPOSTID" && this.dgvChildMaintain.Columns[e.ColumnIndex].Name != "NPERIOD")
            {
                return;
            }
            // Lines of a plan not in state "00" cannot be changed through these pickers.
            SALB001C reqC1 = GetSingleDC<SALB001C>();
            if (reqC1.VFINISHSTATE != "00")
            {
                return;
            }
            // Dealer and product are read for the position picker, before the column switch.
            decimal NORGID = Convert.ToDecimal(qsNORGID.ControlValue.ToString());
            decimal NProductID = Convert.ToDecimal(this.dgvChildMaintain.CurrentRow.Cells["NProductID"].Value.ToString());
            DataGridViewRow dr = dgvChildMaintain.Rows[e.RowIndex];
            switch (this.dgvChildMaintain.Columns[e.ColumnIndex].Name)
            {
                case "NPERIOD":
                    {
                        // Picking a period needs the line's planning month; without it nothing
                        // happens.
                        if (dgvChildMaintain.CurrentRow.Cells["vPlanYM"].Value == null || dgvChildMaintain.CurrentRow.Cells["vPlanYM"].Value.ToString() == "")
                        {
                            return;
                        }
                        string[] query = GetPlanYM(dgvChildMaintain.CurrentRow.Cells["vPlanYM"].Value.ToString());
                        if (query != null)
                        {
                            dr.Cells["NPERIOD"].Value = query[1];
                            // Date is rebuilt from the planning month and the chosen period as the
                            // day: a planning month YYYYMM with period 15 gives YYYY-MM-15. This
                            // matches the save rule that derives NPERIOD from the day.
                            dr.Cells["DPLANDATE"].Value = Convert.ToDateTime(query[0].Substring(0, 4) + "-" + query[0].Substring(4, 2) + "-" + query[1]);
                        }
                        break;
                    }
                case "NPOSTID":
                    {
                        //调用UI0201_01
                        UI_SAL_PLAN_0201_01 frmOrderProposal = new UI_SAL_PLAN_0201_01(NORGID, NProductID);
                        frmOrderProposal.Text = LabelText.GetFormLayoutControlText("UI_SAL_ORD_0001_04");
                        frmOrderProposal.ShowDialog();
                        if (frmOrderProposal.certPara != null)
                        {
                            //明细回填值
                            dgvChildMaintain.CurrentRow.Cells["NPostID"].Value = frmOrderProposal.certPara.ID;
                            dgvChildMaintain.CurrentRow.Cells["VOutVehicleType"].Value = frmOrderProposal.certPara.VVehicleModelType;
                        }
                        break;
                    }
            }
        }
        private string[] GetPlanYM(string vYM)
        {
            // Opens list 23371 filtered by plan type, planning month, company, office and area.
            // The values come back in the order of ReturnCol: planning month, period number, start
            // and end; the caller treats null as no choice.
            TipPara tPara = new TipPara();
            tPara.TipId = 23371;//Tip_ID
            tPara.ReturnCol = new string[] { "vplanningym", "nperiodno", "dstart", "dend" };//返回列，命名
            tPara.Conditions = new string[] { cobVSALPLANTYPE.ControlValueString, vYM, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                cobNSALEOFFICE.ControlValueDecimal.ToString(), cobVSALEAREA.ControlValueString };
            //搜寻条件

            OpenTipForm(tPara);

            string[] pReturnValue = tPara.ReturnValue;
            return pReturnValue;
        }
        protected virtual DataTable GetPlanProdYM()
        {
            // Office always comes from the query side, while area follows the current tab.
            DataTable dtProdYM = new DataTable();
            decimal nOrgId = cobNSALEOFFICEQ.ControlValueDecimal;
            string arear = "";
            if (tabControl1.SelectedIndex == 0)
            {
                arear = cobVSALEAREAQ.ControlValueString;
            }
            else
            {
                arear = cobVSALEAREA.ControlValueString;
            }
            // Without an area no query is made; four months are offered instead, the current month
            // and the next three, each as yyyyMM.
            if (string.IsNullOrEmpty(arear))
            {
                //给出默认值
                dtProdYM = new DataTable();
                DataColumn column = new DataColumn("VPlanProdYM");
                //指定数据类型
                column.DataType = typeof(string);
                //添加列
                dtProdYM.Columns.Add(column);
                //添加行
                DateTime date = GlobalClass.GetSysDate();
                DataRow row = dtProdYM.NewRow();
                row["VPlanProdYM"] = string.Format("{0:yyyyMM}", date);
                dtProdYM.Rows.Add(row);

                DataRow row1 = dtProdYM.NewRow();
                row1["VPlanProdYM"] = string.Format("{0:yyyyMM}", date.AddMonths(1));
                dtProdYM.Rows.Add(row1);

                DataRow row2 = dtProdYM.NewRow();
                row2["VPlanProdYM"] = string.Format("{0:yyyyMM}", date.AddMonths(2));
                dtProdYM.Rows.Add(row2);

                DataRow row3 = dtProdYM.NewRow();
                row3["VPlanProdYM"] = string.Format("{0:yyyyMM}", date.AddMonths(3));
                dtProdYM.Rows.Add(row3);

                return dtProdYM;
            }
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Query 21357145 is filtered by company, office, area and the maintain-side
                    // plan type. On an error, or when no table comes back, the empty table created
                    // above is returned.
                    string[] parameter = new string[] { loginKey.CompanyId.ToString(), nOrgId.ToString(), arear,cobVSALPLANTYPE.ControlValueString };
                    DataSet ds = client.GetQueryResultsByQueryID(21357145, parameter, GetLoginKey<Proxy.QueryTemplate.LoginKey>());
                    if (ds.Tables.Count > 0)
                    {
                        dtProdYM = ds.Tables[0];
                    }

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return dtProdYM;

        }
        /// <summary>
        /// 经销商选择后回调
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qsNORGID_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Clears the lists that depend on the dealer before rebinding them, so values from a
            // previous dealer cannot stay selected.
            cobVSALEAREA.Clear();
            cobVCURTYPE.Clear();
            cobVDEPOSITSTRATEGY.Clear();

            //销售区域
            cobVSALEAREA.BindingSource("26550", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), qsNORGID.ControlValueDecimal.ToString(), cobNSALEOFFICE.ControlValueDecimal.ToString() }, "VSaleAreaDesc", "VSaleArea", false);
            // Currency is loaded only for a real dealer (ID above 0), while the deposit strategy
            // list is rebound even with no dealer.
            decimal Ndealer = qsNORGID.ControlValueDecimal;
            if (Ndealer > 0)
            {
                //币符
                cobVCURTYPE.BindingSource("23372", new string[] { Ndealer.ToString(), QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "VCurDesc", "VCurType");
            }
            //定金价格策略
            cobVDEPOSITSTRATEGY.BindingSource("23370", new string[] { Ndealer.ToString(), QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), cobVSALEAREA.ControlValueString }, "VDepositStrategyDesc", "VDepositStrategy");
            //财务授信信息
            GetCreditAcct(Ndealer);


        }
        /// <summary>
        /// 根据经销商Id获取授信信息
        /// </summary>
        /// <param name="ndealer"></param>
        protected virtual void GetCreditAcct(decimal ndealer)
        {
            // Reads dealer and area from the maintain controls and fills the side credit grid,
            // whose group title is set at Load.
            decimal nOrgId = qsNORGID.ControlValueDecimal;
            string vArearTop = cobVSALEAREA.ControlValueString;
            using (QUADEDOR.Proxy.CreditSVCProxy.CreditSVCClient client = ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    BindingList<CreditRiskAmtDC> listOut = new BindingList<CreditRiskAmtDC>();
                    QUADEDOR.Proxy.CreditSVCProxy.LoginKey LoginKeyDvsc;
                    LoginKeyDvsc = GlobalClass.GetLoginKey<QUADEDOR.Proxy.CreditSVCProxy.LoginKey>();
                    // Account type "2" and the quoted code list "'01','04'" are passed to the
                    // credit service as given.
                    listOut = client.GetCreditRiskAmtListforOneCreditaccttype(nOrgId, vArearTop, "2", "'01','04'", LoginKeyDvsc);
                    dgvOthers.SetDataSource("DO_CREDITRISKAMT1", listOut);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

        /// <summary>
        /// 生产厂切换后回调
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool cobNFACTORYID_ComboxSelectChange(object sender, EventArgs e)
        {
            // Production bases depend on the factory, so the list is cleared and reloaded for the
            // new factory.
            cobVFACBASE.Clear();
            //获取生产基地
            cobVFACBASE.BindingSource("102250", new string[] { cobNFACTORYID.ControlValueDecimal.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "vFacbaseName", "vFacbase");
            return true;
        }
        /// <summary>
        /// 适应性产品名称双击事件
        /// </summary>
        /// <param name="tipArgs"></param>
        private void txtVADAPTBILLNAME_UserDoubleClick(TipControlEventArgs tipArgs)
        {

            // List 101933 offers adaptation bills for the company and the current dealer; the
            // hidden ID control takes the first returned value, and text that does not parse gives
            // 0.
            TipPara para = new TipPara();
            para.TipId = 101933;
            para.Conditions = new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), qsNORGID.ControlValueDecimal.ToString() };
            para.ReturnCol = new string[] { "NADAPTBILLID", "VADAPTBILLID" };
            OpenTipForm(para);
            // The second return value is read after only the first is checked for null.
            if (para.ReturnValue != null && para.ReturnValue[0] != null)
            {
                decimal d = 0;
                Decimal.TryParse(para.ReturnValue[0].ToString(), out d);
                numNADAPTBILLID.ControlValue = d;
                txtVADAPTBILLNAME.ControlValue = para.ReturnValue[1].ToString();
            }
        }

        #endregion
        #region tabChange

        protected virtual void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The browse tab hides editing buttons and the workflow bar. The maintain tab shows
            // them, shows zero-deposit only with the ZEROEARNEST right, and refreshes the credit
            // grid for the current dealer.
            if (tabControl1.SelectedIndex == 0)
            {
                ChangeToolStripButtonVisible(ToolButton.Delete.ToString(), false);
                ChangeToolStripButtonVisible(ToolButton.Cancel.ToString(), false);
                ChangeToolStripButtonVisible(ToolButton.Save.ToString(), false);
                ChangeToolStripButtonVisible("AddDetail", false);
                ChangeToolStripButtonVisible("ZeroDeposit", false);
                ShowWorkFlowBar = false;
            }
            else
            {
                ChangeToolStripButtonVisible(ToolButton.Delete.ToString(), true);
                ChangeToolStripButtonVisible(ToolButton.Cancel.ToString(), true);
                ChangeToolStripButtonVisible(ToolButton.Save.ToString(), true);
                ChangeToolStripButtonVisible("AddDetail", true);
                if (!GlobalClassTDS.IsExistPersonRelatingOperationAuthority(QUADEDOR.Global.RunTimeInformation.Userid, "ZEROEARNEST", "10"))
                {
                    ChangeToolStripButtonVisible("ZeroDeposit", false);
                }
                else
                {
                    ChangeToolStripButtonVisible("ZeroDeposit", true);
                }
                ShowWorkFlowBar = true;
                //财务授信信息
                GetCreditAcct(qsNORGID.ControlValueDecimal);
            }
            InitOtherInfo();
        }

        #endregion
        #region 工作流事件

        protected virtual void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // AcceptText commits any cell being edited, so the modified-row check below sees it.
            AcceptText();
            // Workflow runs only on a fully saved plan; unsaved header or line changes cancel the
            // action through NeedContinue.
            if (CurrentRowState != ContainerState.NotModify || SlaveryRowState != ContainerState.NotModify || dgvChildMaintain.GetModifiedRows<SALB001D>().Count > 0)
            {
                MessageBoxHelper.MessageBoxWarning("9138");//单据需保存后才有进行工作流操作
                workFlowBar.NeedContinue = false;
                return;
            }
            if (dgvChildMaintain.RowCount == 0)
            {
                MessageBoxHelper.MessageBoxWarning("10895"); //单据未维护明细时,不允许使用本按钮功能。
                workFlowBar.NeedContinue = false;
                return;
            }
            // The bar is given the header ID and timestamp of the plan in the form.
            SALB001C reqC1 = GetSingleDC<SALB001C>();
            workFlowBar.DocId = reqC1.ID;
            workFlowBar.Dtstamp = reqC1.DTSTAMP;
        }
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Without a selected master row there is no stored plan to update, so the workflow
            // result is not applied.
            DataGridViewRow currRow = dgvMaster.CurrentRow;
            if (currRow == null || currRow.Index < 0) //新增时currRow.Index==-1
            {
                workFlowBar.NeedContinue = false;
                return;
            }
            // The finish state and timestamp returned by the workflow are copied into the controls
            // and the master grid row, so the next save or workflow step works from them.
            cobVFINISHSTATE.ControlValue = workFlowBar.Vfinishstate;

            SALB001C reqC1 = GetSingleDC<SALB001C>();
            reqC1.DTSTAMP = workFlowBar.Dtstamp;
            reqC1.VFINISHSTATE = workFlowBar.Vfinishstate;
            SetValueToUserControl(reqC1);
            SetValueToGrid(reqC1);
            SetExportControlSate();
            gpbMaintain.Reset();
        }

        #endregion

        /// <summary>
        /// Runs after each Refresh so the lock on dealer and area matches the record now shown.
        /// </summary>
        private void AfterRefresh()
        {
            SetControlSate();
        }
        /// <summary>
        /// 提货方式切换后绑定运输方式
        /// </summary>
        /// <returns></returns>
        protected bool cobVPICKUPTYPENAME_ComboxSelectChange(object sender, EventArgs e)
        {
            // Transit types depend on the pickup type; both combos are hidden in the designer.
            cobVTRANSITTYPENAME.BindingSource("24060", new string[] {cobVPICKUPTYPENAME.ControlValue.ToString(),          
                                                                   loginKey.CompanyId.ToString(),
                                                                   loginKey.LanguageCode,
                                                                   "TRANSITTYPE"}, "vtext", "vitemcode");
            return false;
        }
        #region vs

        /// <summary>
        /// Disposes the designer's component container before the base form cleans up.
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
        /// Designer layout: the maintain panel is split into basic, finance and other-information
        /// group boxes. The export, pickup and transit controls start hidden, and the ID, company,
        /// timestamp and adaptation-bill ID controls stay hidden for data binding.
        /// </summary>
        protected void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            this.dgvOthers = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDTSTAMP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDOPERATE = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNORGID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNADAPTBILLID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNCOMPANYID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobNFACTORYID = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNOPERATORID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobNSALEOFFICE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVFINISHSTATE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVCREDITACCT = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVPLANNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbVAGREEADJUST = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVMEMO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVSALPLANTYPE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVSALEAREA = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVFACBASE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbVCASHTRADE = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVADAPTBILLNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBoxControl1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBoxControl2 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.cobVCURTYPE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVDEPOSITSTRATEGY = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBoxControl3 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.cobPlanProdYM = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVTRANSITTYPENAME = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVPICKUPTYPENAME = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNORGIDQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobNSALEOFFICEQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVFINISHSTATEQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVSALPLANTYPEQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVSALEAREAQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.chkMore = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtcDateQ = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.qsORG = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbVexportvehicleS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbVexportvehicle = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVexportcontract = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVexportcountries = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).BeginInit();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).BeginInit();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).BeginInit();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).BeginInit();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).BeginInit();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            this.spcMaintainTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).BeginInit();
            this.spcMaintainBottom.Panel1.SuspendLayout();
            this.spcMaintainBottom.Panel2.SuspendLayout();
            this.spcMaintainBottom.SuspendLayout();
            this.gpbMaintain2.SuspendLayout();
            this.gbMaintainQuery.SuspendLayout();
            this.gbMatainMain2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOthers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBoxControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBoxControl2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBoxControl3.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 392);
            // 
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 340;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cbVexportvehicleS);
            this.gpbRetrieve.Controls.Add(this.qsORG);
            this.gpbRetrieve.Controls.Add(this.dtcDateQ);
            this.gpbRetrieve.Controls.Add(this.chkMore);
            this.gpbRetrieve.Controls.Add(this.qsNORGIDQ);
            this.gpbRetrieve.Controls.Add(this.cobNSALEOFFICEQ);
            this.gpbRetrieve.Controls.Add(this.cobVFINISHSTATEQ);
            this.gpbRetrieve.Controls.Add(this.cobVSALPLANTYPEQ);
            this.gpbRetrieve.Controls.Add(this.cobVSALEAREAQ);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 100);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVSALEAREAQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVSALPLANTYPEQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVFINISHSTATEQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNSALEOFFICEQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNORGIDQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkMore, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcDateQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsORG, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbVexportvehicleS, 0);
            this.btnBaseRetrieve.Location = new System.Drawing.Point(592, 34);
            // 
            // spcBrowse
            // 
            this.spcBrowse.SplitterDistance = 120;
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 229);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 229);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 120);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 120);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.splitContainer1);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 320);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(599, 172);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(599, 172);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(599, 172);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(778, 340);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.spcMaintainBottom.Panel2Collapsed = false;
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 172);
            this.spcMaintainBottom.SplitterDistance = 599;
            // 
            // gpbMaintain2
            // 
            this.gpbMaintain2.Controls.Add(this.dgvOthers);
            this.gpbMaintain2.Size = new System.Drawing.Size(169, 152);
            // 
            // gbMatainMain2
            // 
            this.gbMatainMain2.Size = new System.Drawing.Size(175, 172);
            // 
            // dgvOthers
            // 
            this.dgvOthers.AllowSort = true;
            this.dgvOthers.AllowUserToAddRows = false;
            this.dgvOthers.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvOthers.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvOthers.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOthers.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvOthers.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvOthers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvOthers.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvOthers.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvOthers.HideColumnsUndefinedInDataObject = true;
            this.dgvOthers.IfHideZero = false;
            this.dgvOthers.IsShowRowNumber = true;
            this.dgvOthers.Location = new System.Drawing.Point(0, 0);
            this.dgvOthers.MultiSelect = false;
            this.dgvOthers.Name = "dgvOthers";
            this.dgvOthers.ReadOnlyButNotSetCol = false;
            this.dgvOthers.RowHeadersVisible = true;
            this.dgvOthers.RowHeadersWidth = 30;
            this.dgvOthers.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvOthers.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvOthers.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvOthers.ShieldValueChange = false;
            this.dgvOthers.Size = new System.Drawing.Size(169, 152);
            this.dgvOthers.TabIndex = 5;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "SALB001C";
            this.numID.Location = new System.Drawing.Point(597, 36);
            this.numID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numID.MustFill = false;
            this.numID.Name = "numID";
            this.numID.Size = new System.Drawing.Size(100, 27);
            this.numID.TabIndex = 0;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // dtcDTSTAMP
            // 
            this.dtcDTSTAMP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTSTAMP.ControlDataCol = "DTSTAMP";
            this.dtcDTSTAMP.ControlLabel = "DTSTAMP1";
            this.dtcDTSTAMP.DisplayOnly = false;
            this.dtcDTSTAMP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTSTAMP.ErroCode = 0;
            this.dtcDTSTAMP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTSTAMP.LabelWidth = 100;
            this.dtcDTSTAMP.LanguageColumn = "DTSTAMP";
            this.dtcDTSTAMP.LanguageTable = "SALB001C";
            this.dtcDTSTAMP.Location = new System.Drawing.Point(429, 36);
            this.dtcDTSTAMP.MaxLength = 88;
            this.dtcDTSTAMP.MustFill = false;
            this.dtcDTSTAMP.Name = "dtcDTSTAMP";
            this.dtcDTSTAMP.ShowUpDown = false;
            this.dtcDTSTAMP.Size = new System.Drawing.Size(88, 27);
            this.dtcDTSTAMP.TabIndex = 1;
            this.dtcDTSTAMP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTSTAMP.Visible = false;
            // 
            // dtcDOPERATE
            // 
            this.dtcDOPERATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOPERATE.ControlDataCol = "DOPERATE";
            this.dtcDOPERATE.ControlLabel = "操作日期1";
            this.dtcDOPERATE.DisplayOnly = false;
            this.dtcDOPERATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOPERATE.ErroCode = 0;
            this.dtcDOPERATE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOPERATE.LabelWidth = 100;
            this.dtcDOPERATE.LanguageColumn = "DOPERATE";
            this.dtcDOPERATE.LanguageTable = "SALB001C";
            this.dtcDOPERATE.Location = new System.Drawing.Point(514, 61);
            this.dtcDOPERATE.MaxLength = 232;
            this.dtcDOPERATE.MustFill = false;
            this.dtcDOPERATE.Name = "dtcDOPERATE";
            this.dtcDOPERATE.ShowUpDown = false;
            this.dtcDOPERATE.Size = new System.Drawing.Size(232, 27);
            this.dtcDOPERATE.TabIndex = 2;
            this.dtcDOPERATE.TabStop = false;
            this.dtcDOPERATE.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNORGID
            // 
            this.qsNORGID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNORGID.ChildControlName = "none";
            this.qsNORGID.ControlDataCol = "NORGID|VORGNAME|VORG";
            this.qsNORGID.ControlLabel = "经销商id1";
            this.qsNORGID.DisplayOnly = false;
            this.qsNORGID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNORGID.ErroCode = 0;
            this.qsNORGID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNORGID.IsShowError = true;
            this.qsNORGID.LabelWidth = 70;
            this.qsNORGID.LanguageColumn = "NORGID";
            this.qsNORGID.LanguageTable = "SALB001C";
            this.qsNORGID.Location = new System.Drawing.Point(3, 0);
            this.qsNORGID.MainLength = 80;
            this.qsNORGID.MustFill = true;
            this.qsNORGID.Name = "qsNORGID";
            this.qsNORGID.RefreshData = true;
            this.qsNORGID.SearchFields = null;
            this.qsNORGID.Size = new System.Drawing.Size(296, 27);
            this.qsNORGID.SubordinateLength = 140;
            this.qsNORGID.TabIndex = 3;
            this.qsNORGID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNADAPTBILLID
            // 
            this.numNADAPTBILLID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNADAPTBILLID.ControlDataCol = "NADAPTBILLID";
            this.numNADAPTBILLID.ControlLabel = "适应性产品单号1";
            this.numNADAPTBILLID.DecimalPlaces = 2;
            this.numNADAPTBILLID.DisplayOnly = false;
            this.numNADAPTBILLID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNADAPTBILLID.ErroCode = 0;
            this.numNADAPTBILLID.LabelWidth = 100;
            this.numNADAPTBILLID.LanguageColumn = "NADAPTBILLID";
            this.numNADAPTBILLID.LanguageTable = "SALB001C";
            this.numNADAPTBILLID.Location = new System.Drawing.Point(386, 66);
            this.numNADAPTBILLID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNADAPTBILLID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNADAPTBILLID.MustFill = false;
            this.numNADAPTBILLID.Name = "numNADAPTBILLID";
            this.numNADAPTBILLID.Size = new System.Drawing.Size(131, 27);
            this.numNADAPTBILLID.TabIndex = 4;
            this.numNADAPTBILLID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNADAPTBILLID.ThousandSeparator = false;
            this.numNADAPTBILLID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNADAPTBILLID.Visible = false;
            // 
            // numNCOMPANYID
            // 
            this.numNCOMPANYID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCOMPANYID.ControlDataCol = "NCOMPANYID";
            this.numNCOMPANYID.ControlLabel = "公司ID1";
            this.numNCOMPANYID.DecimalPlaces = 2;
            this.numNCOMPANYID.DisplayOnly = false;
            this.numNCOMPANYID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNCOMPANYID.ErroCode = 0;
            this.numNCOMPANYID.LabelWidth = 100;
            this.numNCOMPANYID.LanguageColumn = "NCOMPANYID";
            this.numNCOMPANYID.LanguageTable = "SALB001C";
            this.numNCOMPANYID.Location = new System.Drawing.Point(487, 36);
            this.numNCOMPANYID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCOMPANYID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCOMPANYID.MustFill = false;
            this.numNCOMPANYID.Name = "numNCOMPANYID";
            this.numNCOMPANYID.Size = new System.Drawing.Size(94, 27);
            this.numNCOMPANYID.TabIndex = 5;
            this.numNCOMPANYID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCOMPANYID.ThousandSeparator = false;
            this.numNCOMPANYID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCOMPANYID.Visible = false;
            // 
            // cobNFACTORYID
            // 
            this.cobNFACTORYID.BindingAndSetOriginalValue = false;
            this.cobNFACTORYID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNFACTORYID.ChildControlName = "none";
            this.cobNFACTORYID.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNFACTORYID.ControlDataCol = "NFACTORYID|VFACTORYNAME";
            this.cobNFACTORYID.ControlLabel = "生产厂id1";
            this.cobNFACTORYID.DisplayOnly = false;
            this.cobNFACTORYID.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNFACTORYID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNFACTORYID.ErroCode = 0;
            this.cobNFACTORYID.LabelWidth = 100;
            this.cobNFACTORYID.LanguageColumn = "NFACTORYID";
            this.cobNFACTORYID.LanguageTable = "SALB001C";
            this.cobNFACTORYID.Location = new System.Drawing.Point(285, 3);
            this.cobNFACTORYID.MaxLength = 232;
            this.cobNFACTORYID.MustFill = false;
            this.cobNFACTORYID.Name = "cobNFACTORYID";
            this.cobNFACTORYID.SelectedIndex = -1;
            this.cobNFACTORYID.Size = new System.Drawing.Size(232, 27);
            this.cobNFACTORYID.TabIndex = 6;
            this.cobNFACTORYID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNOPERATORID
            // 
            this.qsNOPERATORID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOPERATORID.ChildControlName = "none";
            this.qsNOPERATORID.ControlDataCol = "NOPERATORID|VOPERATORNAME|VOPERATOR";
            this.qsNOPERATORID.ControlLabel = "操作员id1";
            this.qsNOPERATORID.DisplayOnly = false;
            this.qsNOPERATORID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOPERATORID.ErroCode = 0;
            this.qsNOPERATORID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOPERATORID.IsShowError = true;
            this.qsNOPERATORID.LabelWidth = 70;
            this.qsNOPERATORID.LanguageColumn = "NOPERATORID";
            this.qsNOPERATORID.LanguageTable = "SALB001C";
            this.qsNOPERATORID.Location = new System.Drawing.Point(3, 62);
            this.qsNOPERATORID.MainLength = 100;
            this.qsNOPERATORID.MustFill = false;
            this.qsNOPERATORID.Name = "qsNOPERATORID";
            this.qsNOPERATORID.RefreshData = true;
            this.qsNOPERATORID.SearchFields = null;
            this.qsNOPERATORID.Size = new System.Drawing.Size(339, 27);
            this.qsNOPERATORID.SubordinateLength = 163;
            this.qsNOPERATORID.TabIndex = 7;
            this.qsNOPERATORID.TabStop = false;
            this.qsNOPERATORID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobNSALEOFFICE
            // 
            this.cobNSALEOFFICE.BindingAndSetOriginalValue = false;
            this.cobNSALEOFFICE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSALEOFFICE.ChildControlName = "none";
            this.cobNSALEOFFICE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSALEOFFICE.ControlDataCol = "NSALEOFFICE|VSALEOFFICENAME";
            this.cobNSALEOFFICE.ControlLabel = "销售总部1";
            this.cobNSALEOFFICE.DisplayOnly = false;
            this.cobNSALEOFFICE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSALEOFFICE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobNSALEOFFICE.ErroCode = 0;
            this.cobNSALEOFFICE.LabelWidth = 70;
            this.cobNSALEOFFICE.LanguageColumn = "NSALEOFFICE";
            this.cobNSALEOFFICE.LanguageTable = "SALB001C";
            this.cobNSALEOFFICE.Location = new System.Drawing.Point(3, 33);
            this.cobNSALEOFFICE.MaxLength = 202;
            this.cobNSALEOFFICE.MustFill = true;
            this.cobNSALEOFFICE.Name = "cobNSALEOFFICE";
            this.cobNSALEOFFICE.SelectedIndex = -1;
            this.cobNSALEOFFICE.Size = new System.Drawing.Size(202, 27);
            this.cobNSALEOFFICE.TabIndex = 8;
            this.cobNSALEOFFICE.TabStop = false;
            this.cobNSALEOFFICE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVFINISHSTATE
            // 
            this.cobVFINISHSTATE.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATE.ChildControlName = "none";
            this.cobVFINISHSTATE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFINISHSTATE.ControlDataCol = "VFINISHSTATE|VFINISHSTATENAME";
            this.cobVFINISHSTATE.ControlLabel = "完成状态1";
            this.cobVFINISHSTATE.DisplayOnly = false;
            this.cobVFINISHSTATE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVFINISHSTATE.ErroCode = 0;
            this.cobVFINISHSTATE.LabelWidth = 70;
            this.cobVFINISHSTATE.LanguageColumn = "VFINISHSTATE";
            this.cobVFINISHSTATE.LanguageTable = "SALB001C";
            this.cobVFINISHSTATE.Location = new System.Drawing.Point(546, 0);
            this.cobVFINISHSTATE.MaxLength = 202;
            this.cobVFINISHSTATE.MustFill = false;
            this.cobVFINISHSTATE.Name = "cobVFINISHSTATE";
            this.cobVFINISHSTATE.SelectedIndex = -1;
            this.cobVFINISHSTATE.Size = new System.Drawing.Size(202, 27);
            this.cobVFINISHSTATE.TabIndex = 11;
            this.cobVFINISHSTATE.TabStop = false;
            this.cobVFINISHSTATE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVCREDITACCT
            // 
            this.cobVCREDITACCT.BindingAndSetOriginalValue = false;
            this.cobVCREDITACCT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVCREDITACCT.ChildControlName = "none";
            this.cobVCREDITACCT.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVCREDITACCT.ControlDataCol = "VCREDITACCT|VCREDITACCTNAME";
            this.cobVCREDITACCT.ControlLabel = "信用账户1";
            this.cobVCREDITACCT.DisplayOnly = false;
            this.cobVCREDITACCT.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVCREDITACCT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVCREDITACCT.ErroCode = 0;
            this.cobVCREDITACCT.LabelWidth = 100;
            this.cobVCREDITACCT.LanguageColumn = "VCREDITACCT";
            this.cobVCREDITACCT.LanguageTable = "SALB001C";
            this.cobVCREDITACCT.Location = new System.Drawing.Point(0, 0);
            this.cobVCREDITACCT.MaxLength = 232;
            this.cobVCREDITACCT.MustFill = false;
            this.cobVCREDITACCT.Name = "cobVCREDITACCT";
            this.cobVCREDITACCT.SelectedIndex = -1;
            this.cobVCREDITACCT.Size = new System.Drawing.Size(232, 27);
            this.cobVCREDITACCT.TabIndex = 12;
            this.cobVCREDITACCT.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVPLANNO
            // 
            this.txtVPLANNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPLANNO.ControlDataCol = "VPLANNO";
            this.txtVPLANNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPLANNO.ControlLabel = "预订单编号1";
            this.txtVPLANNO.DisplayOnly = false;
            this.txtVPLANNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVPLANNO.ErroCode = 0;
            this.txtVPLANNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPLANNO.LabelWidth = 80;
            this.txtVPLANNO.LanguageColumn = "VPLANNO";
            this.txtVPLANNO.LanguageTable = "SALB001C";
            this.txtVPLANNO.Location = new System.Drawing.Point(308, 0);
            this.txtVPLANNO.MaxLength = 32767;
            this.txtVPLANNO.MustFill = false;
            this.txtVPLANNO.Name = "txtVPLANNO";
            this.txtVPLANNO.PassWordChar = '\0';
            this.txtVPLANNO.Size = new System.Drawing.Size(209, 27);
            this.txtVPLANNO.TabIndex = 13;
            this.txtVPLANNO.TabStop = false;
            this.txtVPLANNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPLANNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPLANNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPLANNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbVAGREEADJUST
            // 
            this.cbVAGREEADJUST.Checked = false;
            this.cbVAGREEADJUST.ControlDataCol = "VAGREEADJUST";
            this.cbVAGREEADJUST.ControlLabel = "是否同意公司调整1";
            this.cbVAGREEADJUST.DisplayOnly = false;
            this.cbVAGREEADJUST.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVAGREEADJUST.ErroCode = 0;
            this.cbVAGREEADJUST.LabelLeft = true;
            this.cbVAGREEADJUST.LabelWidth = 100;
            this.cbVAGREEADJUST.LanguageColumn = "VAGREEADJUST";
            this.cbVAGREEADJUST.LanguageTable = "SALB001C";
            this.cbVAGREEADJUST.Location = new System.Drawing.Point(0, 0);
            this.cbVAGREEADJUST.MustFill = false;
            this.cbVAGREEADJUST.Name = "cbVAGREEADJUST";
            this.cbVAGREEADJUST.Size = new System.Drawing.Size(120, 27);
            this.cbVAGREEADJUST.TabIndex = 14;
            this.cbVAGREEADJUST.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVMEMO
            // 
            this.txtVMEMO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMEMO.ControlDataCol = "VMEMO";
            this.txtVMEMO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVMEMO.ControlLabel = "备注1";
            this.txtVMEMO.DisplayOnly = false;
            this.txtVMEMO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVMEMO.ErroCode = 0;
            this.txtVMEMO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMEMO.LabelWidth = 100;
            this.txtVMEMO.LanguageColumn = "VMEMO";
            this.txtVMEMO.LanguageTable = "SALB001C";
            this.txtVMEMO.Location = new System.Drawing.Point(1, 64);
            this.txtVMEMO.MaxLength = 32767;
            this.txtVMEMO.MustFill = false;
            this.txtVMEMO.Name = "txtVMEMO";
            this.txtVMEMO.PassWordChar = '\0';
            this.txtVMEMO.Size = new System.Drawing.Size(743, 27);
            this.txtVMEMO.TabIndex = 15;
            this.txtVMEMO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMEMO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMEMO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMEMO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVSALPLANTYPE
            // 
            this.cobVSALPLANTYPE.BindingAndSetOriginalValue = false;
            this.cobVSALPLANTYPE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSALPLANTYPE.ChildControlName = "none";
            this.cobVSALPLANTYPE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSALPLANTYPE.ControlDataCol = "VSALPLANTYPE|VSALPLANTYPENAME";
            this.cobVSALPLANTYPE.ControlLabel = "销售计划类型1";
            this.cobVSALPLANTYPE.DisplayOnly = false;
            this.cobVSALPLANTYPE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSALPLANTYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSALPLANTYPE.ErroCode = 0;
            this.cobVSALPLANTYPE.LabelWidth = 100;
            this.cobVSALPLANTYPE.LanguageColumn = "VSALPLANTYPE";
            this.cobVSALPLANTYPE.LanguageTable = "SALB001C";
            this.cobVSALPLANTYPE.Location = new System.Drawing.Point(516, 33);
            this.cobVSALPLANTYPE.MaxLength = 232;
            this.cobVSALPLANTYPE.MustFill = false;
            this.cobVSALPLANTYPE.Name = "cobVSALPLANTYPE";
            this.cobVSALPLANTYPE.SelectedIndex = -1;
            this.cobVSALPLANTYPE.Size = new System.Drawing.Size(232, 27);
            this.cobVSALPLANTYPE.TabIndex = 16;
            this.cobVSALPLANTYPE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVSALEAREA
            // 
            this.cobVSALEAREA.BindingAndSetOriginalValue = false;
            this.cobVSALEAREA.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSALEAREA.ChildControlName = "none";
            this.cobVSALEAREA.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSALEAREA.ControlDataCol = "VSALEAREA|VSALEAREANAME";
            this.cobVSALEAREA.ControlLabel = "销售域1";
            this.cobVSALEAREA.DisplayOnly = false;
            this.cobVSALEAREA.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSALEAREA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSALEAREA.ErroCode = 0;
            this.cobVSALEAREA.LabelWidth = 100;
            this.cobVSALEAREA.LanguageColumn = "VSALEAREA";
            this.cobVSALEAREA.LanguageTable = "SALB001C";
            this.cobVSALEAREA.Location = new System.Drawing.Point(285, 33);
            this.cobVSALEAREA.MaxLength = 232;
            this.cobVSALEAREA.MustFill = true;
            this.cobVSALEAREA.Name = "cobVSALEAREA";
            this.cobVSALEAREA.SelectedIndex = -1;
            this.cobVSALEAREA.Size = new System.Drawing.Size(232, 27);
            this.cobVSALEAREA.TabIndex = 17;
            this.cobVSALEAREA.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVFACBASE
            // 
            this.cobVFACBASE.BindingAndSetOriginalValue = false;
            this.cobVFACBASE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFACBASE.ChildControlName = "none";
            this.cobVFACBASE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFACBASE.ControlDataCol = "VFACBASE|VFACBASENAME";
            this.cobVFACBASE.ControlLabel = "生产基地1";
            this.cobVFACBASE.DisplayOnly = false;
            this.cobVFACBASE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFACBASE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVFACBASE.ErroCode = 0;
            this.cobVFACBASE.LabelWidth = 90;
            this.cobVFACBASE.LanguageColumn = "VFACBASE";
            this.cobVFACBASE.LanguageTable = "SALB001C";
            this.cobVFACBASE.Location = new System.Drawing.Point(526, 3);
            this.cobVFACBASE.MaxLength = 222;
            this.cobVFACBASE.MustFill = false;
            this.cobVFACBASE.Name = "cobVFACBASE";
            this.cobVFACBASE.SelectedIndex = -1;
            this.cobVFACBASE.Size = new System.Drawing.Size(222, 27);
            this.cobVFACBASE.TabIndex = 18;
            this.cobVFACBASE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVCASHTRADE
            // 
            this.cbVCASHTRADE.Checked = false;
            this.cbVCASHTRADE.ControlDataCol = "VCASHTRADE";
            this.cbVCASHTRADE.ControlLabel = "是否直发提车1";
            this.cbVCASHTRADE.DisplayOnly = false;
            this.cbVCASHTRADE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVCASHTRADE.ErroCode = 0;
            this.cbVCASHTRADE.LabelLeft = true;
            this.cbVCASHTRADE.LabelWidth = 100;
            this.cbVCASHTRADE.LanguageColumn = "VCASHTRADE";
            this.cbVCASHTRADE.LanguageTable = "SALB001C";
            this.cbVCASHTRADE.Location = new System.Drawing.Point(285, 36);
            this.cbVCASHTRADE.MustFill = false;
            this.cbVCASHTRADE.Name = "cbVCASHTRADE";
            this.cbVCASHTRADE.Size = new System.Drawing.Size(120, 27);
            this.cbVCASHTRADE.TabIndex = 19;
            this.cbVCASHTRADE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVADAPTBILLNAME
            // 
            this.txtVADAPTBILLNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVADAPTBILLNAME.ControlDataCol = "VADAPTBILLNAME";
            this.txtVADAPTBILLNAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVADAPTBILLNAME.ControlLabel = "适应性产品单号1";
            this.txtVADAPTBILLNAME.DisplayOnly = false;
            this.txtVADAPTBILLNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVADAPTBILLNAME.ErroCode = 0;
            this.txtVADAPTBILLNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVADAPTBILLNAME.LabelWidth = 100;
            this.txtVADAPTBILLNAME.LanguageColumn = "VADAPTBILLNAME";
            this.txtVADAPTBILLNAME.LanguageTable = "SALB001C";
            this.txtVADAPTBILLNAME.Location = new System.Drawing.Point(0, 36);
            this.txtVADAPTBILLNAME.MaxLength = 32767;
            this.txtVADAPTBILLNAME.MustFill = false;
            this.txtVADAPTBILLNAME.Name = "txtVADAPTBILLNAME";
            this.txtVADAPTBILLNAME.PassWordChar = '\0';
            this.txtVADAPTBILLNAME.Size = new System.Drawing.Size(258, 27);
            this.txtVADAPTBILLNAME.TabIndex = 20;
            this.txtVADAPTBILLNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVADAPTBILLNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVADAPTBILLNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVADAPTBILLNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.groupBox1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(772, 320);
            this.splitContainer1.SplitterDistance = 122;
            this.splitContainer1.TabIndex = 21;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBoxControl1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(772, 122);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "基础信息";
            // 
            // groupBoxControl1
            // 
            this.groupBoxControl1.AutoScroll = true;
            this.groupBoxControl1.AutoSize = true;
            this.groupBoxControl1.Controls.Add(this.dtcDOPERATE);
            this.groupBoxControl1.Controls.Add(this.numNADAPTBILLID);
            this.groupBoxControl1.Controls.Add(this.txtVPLANNO);
            this.groupBoxControl1.Controls.Add(this.qsNORGID);
            this.groupBoxControl1.Controls.Add(this.cobNSALEOFFICE);
            this.groupBoxControl1.Controls.Add(this.qsNOPERATORID);
            this.groupBoxControl1.Controls.Add(this.cobVFINISHSTATE);
            this.groupBoxControl1.Controls.Add(this.cbVAGREEADJUST);
            this.groupBoxControl1.Controls.Add(this.cobVSALPLANTYPE);
            this.groupBoxControl1.Controls.Add(this.cobVSALEAREA);
            this.groupBoxControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl1.LanguageColumn = "";
            this.groupBoxControl1.LanguageTable = "";
            this.groupBoxControl1.Location = new System.Drawing.Point(3, 17);
            this.groupBoxControl1.Name = "groupBoxControl1";
            this.groupBoxControl1.Size = new System.Drawing.Size(766, 102);
            this.groupBoxControl1.TabIndex = 0;
            this.groupBoxControl1.TabStop = true;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.groupBox2);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.groupBox3);
            this.splitContainer2.Size = new System.Drawing.Size(772, 194);
            this.splitContainer2.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.groupBoxControl2);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(772, 50);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "财务信息";
            // 
            // groupBoxControl2
            // 
            this.groupBoxControl2.AutoScroll = true;
            this.groupBoxControl2.AutoSize = true;
            this.groupBoxControl2.Controls.Add(this.cobVCREDITACCT);
            this.groupBoxControl2.Controls.Add(this.cobVCURTYPE);
            this.groupBoxControl2.Controls.Add(this.cobVDEPOSITSTRATEGY);
            this.groupBoxControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl2.LanguageColumn = "";
            this.groupBoxControl2.LanguageTable = "";
            this.groupBoxControl2.Location = new System.Drawing.Point(3, 17);
            this.groupBoxControl2.Name = "groupBoxControl2";
            this.groupBoxControl2.Size = new System.Drawing.Size(766, 30);
            this.groupBoxControl2.TabIndex = 0;
            this.groupBoxControl2.TabStop = true;
            // 
            // cobVCURTYPE
            // 
            this.cobVCURTYPE.BindingAndSetOriginalValue = false;
            this.cobVCURTYPE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVCURTYPE.ChildControlName = "none";
            this.cobVCURTYPE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVCURTYPE.ControlDataCol = "VCURTYPE|VCURTYPENAME";
            this.cobVCURTYPE.ControlLabel = "币符1";
            this.cobVCURTYPE.DisplayOnly = false;
            this.cobVCURTYPE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVCURTYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVCURTYPE.ErroCode = 0;
            this.cobVCURTYPE.LabelWidth = 90;
            this.cobVCURTYPE.LanguageColumn = "VCURTYPE";
            this.cobVCURTYPE.LanguageTable = "SALB001C";
            this.cobVCURTYPE.Location = new System.Drawing.Point(526, 0);
            this.cobVCURTYPE.MaxLength = 222;
            this.cobVCURTYPE.MustFill = false;
            this.cobVCURTYPE.Name = "cobVCURTYPE";
            this.cobVCURTYPE.SelectedIndex = -1;
            this.cobVCURTYPE.Size = new System.Drawing.Size(222, 27);
            this.cobVCURTYPE.TabIndex = 13;
            this.cobVCURTYPE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVDEPOSITSTRATEGY
            // 
            this.cobVDEPOSITSTRATEGY.BindingAndSetOriginalValue = false;
            this.cobVDEPOSITSTRATEGY.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVDEPOSITSTRATEGY.ChildControlName = "none";
            this.cobVDEPOSITSTRATEGY.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVDEPOSITSTRATEGY.ControlDataCol = "VDEPOSITSTRATEGY|VDEPOSITSTRATEGYNAME";
            this.cobVDEPOSITSTRATEGY.ControlLabel = "定金价格策略1";
            this.cobVDEPOSITSTRATEGY.DisplayOnly = false;
            this.cobVDEPOSITSTRATEGY.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVDEPOSITSTRATEGY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVDEPOSITSTRATEGY.ErroCode = 0;
            this.cobVDEPOSITSTRATEGY.LabelWidth = 100;
            this.cobVDEPOSITSTRATEGY.LanguageColumn = "VDEPOSITSTRATEGY";
            this.cobVDEPOSITSTRATEGY.LanguageTable = "SALB001C";
            this.cobVDEPOSITSTRATEGY.Location = new System.Drawing.Point(285, 0);
            this.cobVDEPOSITSTRATEGY.MaxLength = 232;
            this.cobVDEPOSITSTRATEGY.MustFill = false;
            this.cobVDEPOSITSTRATEGY.Name = "cobVDEPOSITSTRATEGY";
            this.cobVDEPOSITSTRATEGY.SelectedIndex = -1;
            this.cobVDEPOSITSTRATEGY.Size = new System.Drawing.Size(232, 27);
            this.cobVDEPOSITSTRATEGY.TabIndex = 14;
            this.cobVDEPOSITSTRATEGY.TabStop = false;
            this.cobVDEPOSITSTRATEGY.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.groupBoxControl3);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox3.Location = new System.Drawing.Point(0, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(772, 140);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "其他信息";
            // 
            // groupBoxControl3
            // 
            this.groupBoxControl3.AutoScroll = true;
            this.groupBoxControl3.AutoSize = true;
            this.groupBoxControl3.Controls.Add(this.cobPlanProdYM);
            this.groupBoxControl3.Controls.Add(this.numID);
            this.groupBoxControl3.Controls.Add(this.dtcDTSTAMP);
            this.groupBoxControl3.Controls.Add(this.numNCOMPANYID);
            this.groupBoxControl3.Controls.Add(this.cobNFACTORYID);
            this.groupBoxControl3.Controls.Add(this.txtVMEMO);
            this.groupBoxControl3.Controls.Add(this.cobVFACBASE);
            this.groupBoxControl3.Controls.Add(this.cbVCASHTRADE);
            this.groupBoxControl3.Controls.Add(this.txtVADAPTBILLNAME);
            this.groupBoxControl3.Controls.Add(this.cobVTRANSITTYPENAME);
            this.groupBoxControl3.Controls.Add(this.cobVPICKUPTYPENAME);
            this.groupBoxControl3.Controls.Add(this.cbVexportvehicle);
            this.groupBoxControl3.Controls.Add(this.txtVexportcontract);
            this.groupBoxControl3.Controls.Add(this.txtVexportcountries);
            this.groupBoxControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl3.LanguageColumn = "";
            this.groupBoxControl3.LanguageTable = "";
            this.groupBoxControl3.Location = new System.Drawing.Point(3, 17);
            this.groupBoxControl3.Name = "groupBoxControl3";
            this.groupBoxControl3.Size = new System.Drawing.Size(766, 120);
            this.groupBoxControl3.TabIndex = 0;
            this.groupBoxControl3.TabStop = true;
            // 
            // cobPlanProdYM
            // 
            this.cobPlanProdYM.BindingAndSetOriginalValue = false;
            this.cobPlanProdYM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobPlanProdYM.ChildControlName = "none";
            this.cobPlanProdYM.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobPlanProdYM.ControlDataCol = "VPLANPRODYM|VPLANPRODYM";
            this.cobPlanProdYM.ControlLabel = "*排产月份@";
            this.cobPlanProdYM.DisplayOnly = false;
            this.cobPlanProdYM.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobPlanProdYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobPlanProdYM.ErroCode = 0;
            this.cobPlanProdYM.LabelWidth = 70;
            this.cobPlanProdYM.LanguageColumn = "VPlanProdYM";
            this.cobPlanProdYM.LanguageTable = "ReqPlanC2";
            this.cobPlanProdYM.Location = new System.Drawing.Point(30, 3);
            this.cobPlanProdYM.MaxLength = 202;
            this.cobPlanProdYM.MustFill = true;
            this.cobPlanProdYM.Name = "cobPlanProdYM";
            this.cobPlanProdYM.SelectedIndex = -1;
            this.cobPlanProdYM.Size = new System.Drawing.Size(202, 27);
            this.cobPlanProdYM.TabIndex = 24;
            this.cobPlanProdYM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVTRANSITTYPENAME
            // 
            this.cobVTRANSITTYPENAME.BindingAndSetOriginalValue = false;
            this.cobVTRANSITTYPENAME.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVTRANSITTYPENAME.ChildControlName = "none";
            this.cobVTRANSITTYPENAME.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVTRANSITTYPENAME.ControlDataCol = "VTRANSITTYPE|VTRANSITTYPENAME";
            this.cobVTRANSITTYPENAME.ControlLabel = "运输方式名称1";
            this.cobVTRANSITTYPENAME.DisplayOnly = false;
            this.cobVTRANSITTYPENAME.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVTRANSITTYPENAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVTRANSITTYPENAME.ErroCode = 0;
            this.cobVTRANSITTYPENAME.LabelWidth = 90;
            this.cobVTRANSITTYPENAME.LanguageColumn = "VTRANSITTYPE";
            this.cobVTRANSITTYPENAME.LanguageTable = "SALB001C";
            this.cobVTRANSITTYPENAME.Location = new System.Drawing.Point(523, 3);
            this.cobVTRANSITTYPENAME.MaxLength = 222;
            this.cobVTRANSITTYPENAME.MustFill = false;
            this.cobVTRANSITTYPENAME.Name = "cobVTRANSITTYPENAME";
            this.cobVTRANSITTYPENAME.SelectedIndex = -1;
            this.cobVTRANSITTYPENAME.Size = new System.Drawing.Size(222, 27);
            this.cobVTRANSITTYPENAME.TabIndex = 22;
            this.cobVTRANSITTYPENAME.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobVTRANSITTYPENAME.Visible = false;
            // 
            // cobVPICKUPTYPENAME
            // 
            this.cobVPICKUPTYPENAME.BindingAndSetOriginalValue = false;
            this.cobVPICKUPTYPENAME.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVPICKUPTYPENAME.ChildControlName = "none";
            this.cobVPICKUPTYPENAME.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVPICKUPTYPENAME.ControlDataCol = "VPICKUPTYPE|VPICKUPTYPENAME";
            this.cobVPICKUPTYPENAME.ControlLabel = "提货方式名称1";
            this.cobVPICKUPTYPENAME.DisplayOnly = false;
            this.cobVPICKUPTYPENAME.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVPICKUPTYPENAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVPICKUPTYPENAME.ErroCode = 0;
            this.cobVPICKUPTYPENAME.LabelWidth = 100;
            this.cobVPICKUPTYPENAME.LanguageColumn = "VPICKUPTYPE";
            this.cobVPICKUPTYPENAME.LanguageTable = "SALB001C";
            this.cobVPICKUPTYPENAME.Location = new System.Drawing.Point(285, 3);
            this.cobVPICKUPTYPENAME.MaxLength = 232;
            this.cobVPICKUPTYPENAME.MustFill = false;
            this.cobVPICKUPTYPENAME.Name = "cobVPICKUPTYPENAME";
            this.cobVPICKUPTYPENAME.SelectedIndex = -1;
            this.cobVPICKUPTYPENAME.Size = new System.Drawing.Size(232, 27);
            this.cobVPICKUPTYPENAME.TabIndex = 23;
            this.cobVPICKUPTYPENAME.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobVPICKUPTYPENAME.Visible = false;
            // 
            // qsNORGIDQ
            // 
            this.qsNORGIDQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNORGIDQ.ChildControlName = "none";
            this.qsNORGIDQ.ControlDataCol = "NORGID";
            this.qsNORGIDQ.ControlLabel = "经销商id1";
            this.qsNORGIDQ.DisplayOnly = false;
            this.qsNORGIDQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNORGIDQ.ErroCode = 0;
            this.qsNORGIDQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNORGIDQ.IsShowError = true;
            this.qsNORGIDQ.LabelWidth = 70;
            this.qsNORGIDQ.LanguageColumn = "NORGID";
            this.qsNORGIDQ.LanguageTable = "SALB001C";
            this.qsNORGIDQ.Location = new System.Drawing.Point(290, 0);
            this.qsNORGIDQ.MainLength = 80;
            this.qsNORGIDQ.MustFill = false;
            this.qsNORGIDQ.Name = "qsNORGIDQ";
            this.qsNORGIDQ.RefreshData = true;
            this.qsNORGIDQ.SearchFields = null;
            this.qsNORGIDQ.Size = new System.Drawing.Size(296, 27);
            this.qsNORGIDQ.SubordinateLength = 140;
            this.qsNORGIDQ.TabIndex = 18;
            this.qsNORGIDQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobNSALEOFFICEQ
            // 
            this.cobNSALEOFFICEQ.BindingAndSetOriginalValue = false;
            this.cobNSALEOFFICEQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSALEOFFICEQ.ChildControlName = "none";
            this.cobNSALEOFFICEQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSALEOFFICEQ.ControlDataCol = "NSALEOFFICE";
            this.cobNSALEOFFICEQ.ControlLabel = "销售总部1";
            this.cobNSALEOFFICEQ.DisplayOnly = false;
            this.cobNSALEOFFICEQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSALEOFFICEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSALEOFFICEQ.ErroCode = 0;
            this.cobNSALEOFFICEQ.LabelWidth = 70;
            this.cobNSALEOFFICEQ.LanguageColumn = "NSALEOFFICE";
            this.cobNSALEOFFICEQ.LanguageTable = "SALB001C";
            this.cobNSALEOFFICEQ.Location = new System.Drawing.Point(33, 0);
            this.cobNSALEOFFICEQ.MaxLength = 202;
            this.cobNSALEOFFICEQ.MustFill = false;
            this.cobNSALEOFFICEQ.Name = "cobNSALEOFFICEQ";
            this.cobNSALEOFFICEQ.SelectedIndex = -1;
            this.cobNSALEOFFICEQ.Size = new System.Drawing.Size(202, 27);
            this.cobNSALEOFFICEQ.TabIndex = 19;
            this.cobNSALEOFFICEQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVFINISHSTATEQ
            // 
            this.cobVFINISHSTATEQ.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATEQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATEQ.ChildControlName = "none";
            this.cobVFINISHSTATEQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFINISHSTATEQ.ControlDataCol = "VFINISHSTATE";
            this.cobVFINISHSTATEQ.ControlLabel = "完成状态1";
            this.cobVFINISHSTATEQ.DisplayOnly = false;
            this.cobVFINISHSTATEQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVFINISHSTATEQ.ErroCode = 0;
            this.cobVFINISHSTATEQ.LabelWidth = 70;
            this.cobVFINISHSTATEQ.LanguageColumn = "VFINISHSTATE";
            this.cobVFINISHSTATEQ.LanguageTable = "SALB001C";
            this.cobVFINISHSTATEQ.Location = new System.Drawing.Point(164, 66);
            this.cobVFINISHSTATEQ.MaxLength = 185;
            this.cobVFINISHSTATEQ.MustFill = false;
            this.cobVFINISHSTATEQ.Name = "cobVFINISHSTATEQ";
            this.cobVFINISHSTATEQ.SelectedIndex = -1;
            this.cobVFINISHSTATEQ.Size = new System.Drawing.Size(185, 27);
            this.cobVFINISHSTATEQ.TabIndex = 20;
            this.cobVFINISHSTATEQ.TabStop = false;
            this.cobVFINISHSTATEQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVSALPLANTYPEQ
            // 
            this.cobVSALPLANTYPEQ.BindingAndSetOriginalValue = false;
            this.cobVSALPLANTYPEQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSALPLANTYPEQ.ChildControlName = "none";
            this.cobVSALPLANTYPEQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSALPLANTYPEQ.ControlDataCol = "VSALPLANTYPE";
            this.cobVSALPLANTYPEQ.ControlLabel = "销售计划类型1";
            this.cobVSALPLANTYPEQ.DisplayOnly = false;
            this.cobVSALPLANTYPEQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSALPLANTYPEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSALPLANTYPEQ.ErroCode = 0;
            this.cobVSALPLANTYPEQ.LabelWidth = 100;
            this.cobVSALPLANTYPEQ.LanguageColumn = "VSALPLANTYPE";
            this.cobVSALPLANTYPEQ.LanguageTable = "SALB001C";
            this.cobVSALPLANTYPEQ.Location = new System.Drawing.Point(354, 33);
            this.cobVSALPLANTYPEQ.MaxLength = 232;
            this.cobVSALPLANTYPEQ.MustFill = false;
            this.cobVSALPLANTYPEQ.Name = "cobVSALPLANTYPEQ";
            this.cobVSALPLANTYPEQ.SelectedIndex = -1;
            this.cobVSALPLANTYPEQ.Size = new System.Drawing.Size(232, 27);
            this.cobVSALPLANTYPEQ.TabIndex = 21;
            this.cobVSALPLANTYPEQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVSALEAREAQ
            // 
            this.cobVSALEAREAQ.BindingAndSetOriginalValue = false;
            this.cobVSALEAREAQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSALEAREAQ.ChildControlName = "none";
            this.cobVSALEAREAQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSALEAREAQ.ControlDataCol = "VSALEAREA";
            this.cobVSALEAREAQ.ControlLabel = "销售域1";
            this.cobVSALEAREAQ.DisplayOnly = false;
            this.cobVSALEAREAQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSALEAREAQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSALEAREAQ.ErroCode = 0;
            this.cobVSALEAREAQ.LabelWidth = 100;
            this.cobVSALEAREAQ.LanguageColumn = "VSALEAREA";
            this.cobVSALEAREAQ.LanguageTable = "SALB001C";
            this.cobVSALEAREAQ.Location = new System.Drawing.Point(3, 33);
            this.cobVSALEAREAQ.MaxLength = 232;
            this.cobVSALEAREAQ.MustFill = false;
            this.cobVSALEAREAQ.Name = "cobVSALEAREAQ";
            this.cobVSALEAREAQ.SelectedIndex = -1;
            this.cobVSALEAREAQ.Size = new System.Drawing.Size(232, 27);
            this.cobVSALEAREAQ.TabIndex = 22;
            this.cobVSALEAREAQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkMore
            // 
            this.chkMore.Checked = false;
            this.chkMore.ControlDataCol = "";
            this.chkMore.ControlLabel = "更多数据查询";
            this.chkMore.DisplayOnly = false;
            this.chkMore.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkMore.ErroCode = 0;
            this.chkMore.LabelLeft = true;
            this.chkMore.LabelWidth = 100;
            this.chkMore.LanguageColumn = "";
            this.chkMore.LanguageTable = "";
            this.chkMore.Location = new System.Drawing.Point(3, 66);
            this.chkMore.MustFill = false;
            this.chkMore.Name = "chkMore";
            this.chkMore.Size = new System.Drawing.Size(120, 27);
            this.chkMore.TabIndex = 23;
            this.chkMore.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDateQ
            // 
            this.dtcDateQ.ControlLabel = "操作日期";
            this.dtcDateQ.DateBoxLength = 208;
            this.dtcDateQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDateQ.IsSetDefaultValue = true;
            this.dtcDateQ.IsShowDirection = true;
            this.dtcDateQ.IsValidateDate = false;
            this.dtcDateQ.LanguageColumn = "";
            this.dtcDateQ.LanguageTable = "";
            this.dtcDateQ.LLabelWidth = 100;
            this.dtcDateQ.Location = new System.Drawing.Point(365, 66);
            this.dtcDateQ.Name = "dtcDateQ";
            this.dtcDateQ.ShowUpDown = false;
            this.dtcDateQ.Size = new System.Drawing.Size(338, 27);
            this.dtcDateQ.TabIndex = 24;
            // 
            // qsORG
            // 
            this.qsORG.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsORG.ChildControlName = "none";
            this.qsORG.ControlDataCol = "NORGID";
            this.qsORG.ControlLabel = "销售组织机构1";
            this.qsORG.DisplayOnly = false;
            this.qsORG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsORG.ErroCode = 0;
            this.qsORG.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsORG.IsShowError = true;
            this.qsORG.LabelWidth = 70;
            this.qsORG.LanguageColumn = "";
            this.qsORG.LanguageTable = "";
            this.qsORG.Location = new System.Drawing.Point(610, 1);
            this.qsORG.MainLength = 80;
            this.qsORG.MustFill = false;
            this.qsORG.Name = "qsORG";
            this.qsORG.RefreshData = true;
            this.qsORG.SearchFields = null;
            this.qsORG.Size = new System.Drawing.Size(156, 27);
            this.qsORG.SubordinateLength = 0;
            this.qsORG.TabIndex = 25;
            this.qsORG.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsORG.Visible = false;
            // 
            // cbVexportvehicleS
            // 
            this.cbVexportvehicleS.BindingAndSetOriginalValue = false;
            this.cbVexportvehicleS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbVexportvehicleS.ChildControlName = "none";
            this.cbVexportvehicleS.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbVexportvehicleS.ControlDataCol = "";
            this.cbVexportvehicleS.ControlLabel = "出口车标识";
            this.cbVexportvehicleS.DisplayOnly = false;
            this.cbVexportvehicleS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbVexportvehicleS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVexportvehicleS.ErroCode = 0;
            this.cbVexportvehicleS.LabelWidth = 70;
            this.cbVexportvehicleS.LanguageColumn = "Vexportvehicle";
            this.cbVexportvehicleS.LanguageTable = "ReqPlanC2";
            this.cbVexportvehicleS.Location = new System.Drawing.Point(592, 1);
            this.cbVexportvehicleS.MaxLength = 137;
            this.cbVexportvehicleS.MustFill = false;
            this.cbVexportvehicleS.Name = "cbVexportvehicleS";
            this.cbVexportvehicleS.SelectedIndex = -1;
            this.cbVexportvehicleS.Size = new System.Drawing.Size(137, 27);
            this.cbVexportvehicleS.TabIndex = 26;
            this.cbVexportvehicleS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbVexportvehicleS.Visible = false;
            // 
            // cbVexportvehicle
            // 
            this.cbVexportvehicle.Checked = false;
            this.cbVexportvehicle.ControlDataCol = "Vexportvehicle";
            this.cbVexportvehicle.ControlLabel = "出口车标识";
            this.cbVexportvehicle.DisplayOnly = false;
            this.cbVexportvehicle.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVexportvehicle.ErroCode = 0;
            this.cbVexportvehicle.LabelLeft = true;
            this.cbVexportvehicle.LabelWidth = 100;
            this.cbVexportvehicle.LanguageColumn = "";
            this.cbVexportvehicle.LanguageTable = "";
            this.cbVexportvehicle.Location = new System.Drawing.Point(3, 91);
            this.cbVexportvehicle.MustFill = false;
            this.cbVexportvehicle.Name = "cbVexportvehicle";
            this.cbVexportvehicle.Size = new System.Drawing.Size(120, 27);
            this.cbVexportvehicle.TabIndex = 25;
            this.cbVexportvehicle.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbVexportvehicle.Visible = false;
            // 
            // txtVexportcontract
            // 
            this.txtVexportcontract.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVexportcontract.ControlDataCol = "Vexportcontract";
            this.txtVexportcontract.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVexportcontract.ControlLabel = "出口合同号";
            this.txtVexportcontract.DisplayOnly = false;
            this.txtVexportcontract.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVexportcontract.ErroCode = 0;
            this.txtVexportcontract.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVexportcontract.LabelWidth = 100;
            this.txtVexportcontract.LanguageColumn = "Vexportcontract";
            this.txtVexportcontract.LanguageTable = "SALB001C";
            this.txtVexportcontract.Location = new System.Drawing.Point(282, 91);
            this.txtVexportcontract.MaxLength = 32767;
            this.txtVexportcontract.MustFill = false;
            this.txtVexportcontract.Name = "txtVexportcontract";
            this.txtVexportcontract.PassWordChar = '\0';
            this.txtVexportcontract.Size = new System.Drawing.Size(232, 27);
            this.txtVexportcontract.TabIndex = 26;
            this.txtVexportcontract.TabStop = false;
            this.txtVexportcontract.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVexportcontract.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVexportcontract.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVexportcontract.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVexportcontract.Visible = false;
            // 
            // txtVexportcountries
            // 
            this.txtVexportcountries.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVexportcountries.ControlDataCol = "Vexportcountries";
            this.txtVexportcountries.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVexportcountries.ControlLabel = "出口国家";
            this.txtVexportcountries.DisplayOnly = false;
            this.txtVexportcountries.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVexportcountries.ErroCode = 0;
            this.txtVexportcountries.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVexportcountries.LabelWidth = 100;
            this.txtVexportcountries.LanguageColumn = "Vexportcountries";
            this.txtVexportcountries.LanguageTable = "SALB001C";
            this.txtVexportcountries.Location = new System.Drawing.Point(511, 90);
            this.txtVexportcountries.MaxLength = 32767;
            this.txtVexportcountries.MustFill = false;
            this.txtVexportcountries.Name = "txtVexportcountries";
            this.txtVexportcountries.PassWordChar = '\0';
            this.txtVexportcountries.Size = new System.Drawing.Size(232, 27);
            this.txtVexportcountries.TabIndex = 27;
            this.txtVexportcountries.TabStop = false;
            this.txtVexportcountries.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVexportcountries.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVexportcountries.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVexportcountries.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVexportcountries.Visible = false;
            // 
            // UI_SAL_PLAN_0201_BZ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_0201_BZ";
            this.Text = "UI_SAL_PLAN0201_BZ";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).EndInit();
            this.spcBrowse2.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).EndInit();
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).EndInit();
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            this.pnlMaster.ResumeLayout(false);
            this.pnlChildBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).EndInit();
            this.spcRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).EndInit();
            this.spcChildMaintain.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.spcMaintainTop.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).EndInit();
            this.spcMaintainTop.ResumeLayout(false);
            this.spcMaintainBottom.Panel1.ResumeLayout(false);
            this.spcMaintainBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).EndInit();
            this.spcMaintainBottom.ResumeLayout(false);
            this.gpbMaintain2.ResumeLayout(false);
            this.gbMaintainQuery.ResumeLayout(false);
            this.gbMaintainQuery.PerformLayout();
            this.gbMatainMain2.ResumeLayout(false);
            this.gbMatainMain2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOthers)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBoxControl1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBoxControl2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBoxControl3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
