/*
 * Queries sale bill headers by date range, dealer, sales area, operator, bill number, status and
 * warehouse, and shows them in a master grid; picking a row loads its detail lines into the child
 * grid. The constructor wires the load and checkbox events, the workflow toolbar and the default
 * filter values. RetrieveData fills _MasterList and, when the checkbox is ticked, a filtered copy
 * in _MasterFilterList; the checkbox handler later switches the grid between these two lists
 * without querying again. Workflow buttons apply the clicked step to every ticked row, and the
 * toolbar items open related forms, print a pick bill or remove a bill. The login keys, the person
 * record fetched at start and the two lists are shared state used across these methods.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.WorkFLow;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using WeifenLuo.WinFormsUI.Docking;
//服务代理类
using SpaDealSalOrderSVCProxy = QUADEDOR.Proxy.SpaDealSalOrderSVCProxy;
using QUADEDOR.Proxy.SpaRepBillSVCProxy;
using SpaCreatePickBillSVCProxy = QUADEDOR.Proxy.SpaCreatePickBillSVCProxy;
using CommonProxy = QUADEDOR.Proxy.CommonServiceProxy;
using DataSetProxy = QUADEDOR.Proxy.DataSetSVCProxy;
using QUADEDOR.Common.TemplateForms;


namespace QUADEDOR.SPA04
{
    /// <summary>
    /// 调件通知单
    /// </summary>
    public partial class UI_SPA_SAL_3110 : MTMF
    {
        #region 变量初始化
        /// <summary>
        /// InitializeComponent must run first because Initialization reads and wires the designer
        /// controls (dtc_start, ckcFlag, btnBaseRetrieve).
        /// </summary>
        public UI_SPA_SAL_3110()
        {
            InitializeComponent();
            // Initialization fetches the login keys, registers the event handlers, sets up the
            // workflow bar and the master/child key names, and binds the filter controls when
            // Used_Purpose is Normal.
            Initialization();
        }

        /// <summary>
        /// Chains to this(), so Initialization, including its Used_Purpose check, finishes before
        /// this body sets the ids and switches Used_Purpose to Browse.
        /// </summary>
        private UI_SPA_SAL_3110(decimal documentID, decimal referenceDocumentID)
            : this()
        {

            // A nonzero documentID makes GetButtons skip assigning both toolbar button arrays.
            this.documentID = documentID;
            this.referenceDocumentID = referenceDocumentID;
            this.Used_Purpose = UsedPurpose.Browse;
        }


        private void Initialization()
        {
            // Both login keys are fetched once and reused for every service call; loginKey must
            // exist before dlr reads its LanguageCode and CompanyId.
            this.loginKey = GetLoginKey<QUADEDOR.Proxy.SpaRepBillSVCProxy.LoginKey>();
            this.loginkeyCreatePick = GetLoginKey<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.LoginKey>();
            this.BShowSuccess = false;
            this.bHasMaintainPage = false;             //无编辑界面
            // Sets where keyboard focus starts and ends in the retrieve panel: from the start date
            // to the retrieve button.
            this.RetrieveContainer.FirstFocusControl = dtc_start;
            this.RetrieveContainer.LastFocusControl = btnBaseRetrieve;

            // Language code plus company id, used as the parameter pair for the sales-area binding
            // in InitBinding, so it must be built before InitBinding runs.
            this.dlr = new string[2] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };

            // Grid setup and button visibility wait for Load, when the toolbar and grids exist.
            this.Load += new EventHandler(UI_SPA_SAL_3110_Load);
            // These layout codes are passed to every SetDataSource call for the master and child
            // grids.
            this.DoCodeMasterGrid = "DO_SalBillC";
            this.ChildGridDOCode = "DO_SalBillD";
            //主子间主键关联描述
            this.MasterKey = "Id";
            // Child rows point to the master Id through NMainID; the master Id is what
            // RetrieveDetail receives as its key value.
            this.SlaveryForeignKey = "NMainID";
            this.SlaveryKey = "Id";
            // Ticking or unticking filters the list that is already loaded; it does not query the
            // service again.
            this.ckcFlag.CheckedChanged += new CheckBoxControlCheckedChanged(ckcFlag_CheckedChanged);
            this.ShowWorkFlowBar = true;
            // The workflow bar gets the transaction code, the current user and bill codes; the
            // real step work is done in its BeforeToolBarButtonClick handler.
            workFlowBar.WKInit(this.TransCode, QUADEDOR.Global.RunTimeInformation.Userid, "SPAB300C", "FHTZD", null);
            workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);

            // Cached person record; RetrieveData reads its VChoiceFlag and VSubSaleFlag to decide
            // the FXS argument. InitBinding and GetPerson each look up the same record again.
            person_dc = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");
            // Only the Normal purpose binds the lookups and fills in default filter values; other
            // purposes leave the filter controls empty.
            if (this.Used_Purpose == UsedPurpose.Normal)
            {
                InitBinding();
            }
            // Sets bfxs and the organisation fields when the user is a sub-sale person.
            GetPerson();
        }

        /// <summary>
        /// 是否结清
        /// </summary>
        /// <param name="controlName"></param>
        void ckcFlag_CheckedChanged(string controlName)
        {
            // Keeps rows whose VFinishState is 20, 50 or 60 and whose VStdBsnsType is not YKCK.
            // For example, a state-50 row of type YKCK is dropped, while a state-60 row of any
            // other type stays.
            if (ckcFlag.Checked)
            {
                // Clearing first keeps rows from being added twice when the box is toggled
                // repeatedly; _MasterList itself is left untouched as the source.
                _MasterFilterList.Clear();
                foreach (SaleBillC o in _MasterList)
                {
                    if (o.VFinishState == "20" || o.VFinishState == "50" || o.VFinishState == "60")
                    {
                        if (o.VStdBsnsType != "YKCK")
                        {
                            _MasterFilterList.Add(o);
                        }
                    }
                }
                dgvMaster.SetDataSource<SaleBillC>(this.DoCodeMasterGrid, _MasterFilterList);
            }
            else
            {
                // Unticking rebinds _MasterList from the last query. That query already sent
                // vwarrant according to the box state at that moment, so the list may already be
                // narrowed by the server.
                dgvMaster.SetDataSource<SaleBillC>(this.DoCodeMasterGrid, _MasterList);
            }
            // After rebinding, the child grid is reloaded for the current row using its ID cell,
            // so the details match the visible master row.
            if (dgvMaster.Rows.Count != 0)
            {
                this.RetrieveDetail(dgvMaster.Rows[dgvMaster.CurrentRow.Index].Cells["ID"].Value.ToString());
            }
        }


        void UI_SPA_SAL_3110_Load(object sender, EventArgs e)
        {
            // The retrieve button's bool result comes straight from RetrieveData.
            this.btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            // Adds the Vchooseflag tick column. The workflow handler and
            // GetReqBillListByChooseFlag read this column to find the selected rows.
            this.dgvMaster.AddSelectField2("Vchooseflag", false);
            // Binding empty lists lets the grid columns appear before any query has run.
            this.dgvMaster.SetDataSource<SaleBillC>(this.DoCodeMasterGrid, new BindingList<SaleBillC>());
            this.dgvChildBrowse.SetDataSource<SaleBillD>(this.ChildGridDOCode, new BindingList<SaleBillD>());
            #region 默认为销售查询
            //隐藏新增配件明细、删除配件明细、导入按钮
            if (this.Used_Purpose == UsedPurpose.Normal)
            {
                this.ChangeToolStripButtonVisible("AddSparePart", false);
                this.ChangeToolStripButtonVisible("DeleteSparePart", false);
                this.ChangeToolStripButtonVisible("ImportFromExcel", false);
            }
            #endregion

            // The company's dictionary attribute UI_SPA_SAL_3110_01 decides the ExportToExcel
            // button: "10" shows it, and any other value hides it.
            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3110_01", loginKey.CompanyId) == "10")
            {
                this.ChangeToolStripButtonVisible(ToolButton.ExportToExcel, true);
            }
            else
            {
                this.ChangeToolStripButtonVisible(ToolButton.ExportToExcel, false);
            }

            // The emergency supply task button (JJDJGHRWD) is shown only for the CAGG customer
            // group.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.CAGG)
            {
                this.ChangeToolStripButtonVisible("JJDJGHRWD", true);
            }
            else
            {
                this.ChangeToolStripButtonVisible("JJDJGHRWD", false);
            }
            this.Activate();
        }

        #endregion

        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Passes the retrieve outcome back to the button.
            return this.RetrieveData();
        }

        /// <summary>
        /// 初始化界面上的Lookup等控件的显示
        /// </summary>
        private void InitBinding()
        {

            // Defaults the date range to the first and last day of the current server month.
            this.SetBeginDateAndEndDate();
            CommonProxy.PersonsRelatingOrganizationDC dc = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");
            // The identity is set only when VChoiceFlag is true; otherwise UserIdentity.Identity
            // keeps whatever value it already had.
            if (dc.VChoiceFlag)
            {
                if (dc.VSubSaleFlag == "1")
                    UserIdentity.Identity = IdentityName.分销商;
                else
                    UserIdentity.Identity = IdentityName.经销商;
            }

            // For a sub-sale identity, the dealer field is locked to the user's own organisation
            // as an id, name and code triple. For anyone else it becomes an editable lookup on
            // source 26511, filtered by language and company.
            if (UserIdentity.Identity == IdentityName.分销商)
            {
                this.qs_DISDLR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.qs_DISDLR.ControlValue = new string[3] { dc.NOrgID.ToString(), dc.VOrgName, dc.VOrgCode };
            }
            else
            {
                this.qs_DISDLR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.qs_DISDLR.BindingSource("26511", new string[2] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "ndisdlr", "vdisdlr", "vdisdlrname");

            }

            // Sales-area choices use dlr (language, company), which Initialization builds before
            // calling this method.
            this.cbc_salArea.BindingSource("20946", dlr, "VSaleAreaDesc", "VSaleArea", true);
            this.tb_opt.ControlValue = QUADEDOR.Global.RunTimeInformation.UserCode;
            // The filter must be set before BindingSource so that item code 00 is excluded from
            // the status list; status 30 is then preselected.
            this.cbc_status.FilterString = "  VItemCode not in('00')";
            this.cbc_status.BindingSource("SPAREQSTAT", true);
            this.cbc_status.ControlValue = "30";

        }

        void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // This placeholder is replaced by the current row's bill once the checks below pass;
            // it is used only for validation.
            SaleBillC order = new SaleBillC();
            string STEPCODE = this.workFlowBar.ClickStep;
            #region 合法性检查
            // Tab 0 is the browse page, which needs both master and detail rows. A message is
            // shown only when the detail grid is empty; an empty master grid just stops the step.
            if (tabControl1.SelectedIndex == 0)
            {
                if ((this.dgvMaster.Rows.Count == 0) || (this.dgvChildBrowse.Rows.Count == 0))
                {
                    this.workFlowBar.NeedContinue = false;
                    if (this.dgvChildBrowse.Rows.Count == 0)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("20298");
                    }
                    return;
                }
                else
                {
                    order = this.GetSingleDCFromGrid<SaleBillC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                }
            }
            else
            {
                if (this.dgvChildMaintain.Rows.Count == 0)
                {
                    this.workFlowBar.NeedContinue = false;
                    return;
                }
                else
                {
                    order = (SaleBillC)this.GetSingleDC<SaleBillC>();
                }
            }
            #region 如果单据已经作废，不允许再进行其他操作
            // Step 99 is refused when the bill already has VFinishState 99, and otherwise needs a
            // Yes from the user.
            if (STEPCODE == "99")
            {
                if (order.VFinishState == "99")
                {
                    this.workFlowBar.NeedContinue = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20917");
                    return;
                }

                if (SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNo("20871") == DialogResult.No)
                {
                    this.workFlowBar.NeedContinue = false;
                    return;
                }
            }
            #endregion
            #endregion
            // The direction flag is "1" when the clicked item's caption starts with an asterisk,
            // as in "*X", and "0" otherwise. It is passed to the workflow service.
            string sDiret = "0";
            string strtext = e.ClickedItem.Text;
            if (strtext.Substring(0, 1) == "*")
            {
                sDiret = "1";
            }
            // NeedContinue is cleared on every path. The step is applied here, row by row, rather
            // than through the bar's own continuation.
            this.workFlowBar.NeedContinue = false;

            WaitingHelper.ShowByRule("6094");
            bool Success = false;
            // Every ticked non-total row is sent, not only the current row used by the checks
            // above.
            foreach (DataGridViewRow dr in dgvMaster.Rows)
            {
                if (dgvMaster.IsTotalSumRow(dr) == true)
                    continue;

                if (Convert.ToBoolean(dr.Cells["vchooseflag"].Value))
                {
                    order = this.GetSingleDCFromGrid<SaleBillC>(this.dgvMaster, dr.Index);
                    using (SpaRepBillSVCClient sc = QUADEDOR.Proxy.ProxyInstance.GetSpaRepBillSVCClient())
                    {
                        try
                        {
                            // The ref parameter returns the updated bill, which SetValueToGrid
                            // writes back into that grid row.
                            Success = sc.Do_workflow_ForSalebillc(ref order, 0, STEPCODE, sDiret, loginKey);
                            SetValueToGrid(order);
                        }
                        catch (Exception ex)
                        {
                            // The first failing row shows the error and ends the loop; rows
                            // already processed keep their new values.
                            WaitingHelper.Close();
                            MessageBoxHelper.MessageBoxError(this, ex);
                            return;
                        }
                        finally
                        {
                            sc.Close();
                            WaitingHelper.Close();
                        }
                    }
                }
            }
            // Success holds only the result of the last row processed, so the success message
            // reflects that row.
            if (Success)
            {
                MessageBoxHelper.MessageBoxOK("10746");
            }
            WaitingHelper.Close();
        }

        /// <summary>
        /// Both arrays are assigned only when documentID is 0; otherwise the base class defaults
        /// stay.
        /// </summary>
        protected override void GetButtons()
        {
            if (documentID == 0)
            {
                //正常浏览工具栏
                this.CommonButtons = new ToolButton[]{ToolButton.ExportToExcel,ToolButton.ExportToExcel,ToolButton.CheckAll,ToolButton.UncheckAll, ToolButton.Refresh,ToolButton.Print,
                                                     ToolButton.Preview,ToolButton.ExportToExcel,ToolButton.GroupCollect, ToolButton.Close};
                //自定义工具栏按钮-复核、发运单明细、发运资源、出库任务单、打印提货单、紧急调件供货任务单
                this.SelfDefineButtons = new string[][]{new string[]{"ReCheck"},
                                                new string[]{"PickRepBillDetail"},
                                                new string[]{"QueryResource"},
                                                new string[]{"PickBillDetail"},
                                                new string[]{"PrintPickBills"},
                                                new string[]{"JJDJGHRWD"}
                };
            }
        }

        /// <summary>
        /// Standard buttons are matched by enum value. The self-defined items arrive as indexes 91
        /// to 96 and are handled in the default branch.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Starts true, so the self-defined items and selection actions always report success.
            bool Success = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.ExportToExcel:
                    Success = DoDelete();
                    break;
                case ToolButton.CheckAll://全选
                    dgvMaster.SelectAllRow(true);
                    break;
                case ToolButton.UncheckAll://取消全选
                    dgvMaster.SelectAllRow(false);
                    break;
                case ToolButton.Refresh:
                    Success = this.RetrieveData();
                    break;
                default:
                    // 91 inverts the tick selection; 92 to 96 open the handlers named in the
                    // comments beside them.
                    if (itemIndex == 91)
                    {
                        dgvMaster.SelectAllRowInverse();
                    }
                    //发运单明细
                    else if (itemIndex == 92)
                    {
                        DoPickRepBillDetail();
                    }//发运资源
                    else if (itemIndex == 93)
                    {
                        DoQueryResource();
                    }//出库任务单
                    else if (itemIndex == 94)
                    {
                        DoPickBillDetail();
                    }//打印提货单
                    else if (itemIndex == 95)
                    {
                        PrintPickBill();
                    }
                    //紧急调件供货任务单打印
                    else if (itemIndex == 96)
                    {
                        PrintJJDJGHRWD();
                    }
                    break;
            }
            return Success;
        }

        /// <summary>
        /// 紧急调件供货任务单打印
        /// </summary>
        private void PrintJJDJGHRWD()
        {
            // Requires a current row. Printing is allowed only for VFinishState 20, 50, 60 or 70;
            // it opens UI_SPA_SAL_3107 by bill number, and any other state gets the warning text.
            if (dgvMaster.Rows.Count == 0 || dgvMaster.CurrentRow == null)
            {
                return;
            }
            if (dgvMaster.CurrentRow.Cells["VFINISHSTATE"].Value.ToString() == "20" || dgvMaster.CurrentRow.Cells["VFINISHSTATE"].Value.ToString() == "50" ||
                dgvMaster.CurrentRow.Cells["VFINISHSTATE"].Value.ToString() == "60" || dgvMaster.CurrentRow.Cells["VFINISHSTATE"].Value.ToString() == "70")
            {
                UI_SPA_SAL_3107 uisal3107 = new UI_SPA_SAL_3107(dgvMaster.CurrentRow.Cells["VBILLNO"].Value.ToString());
                uisal3107.Show();
                return;
            }
            MessageBoxHelper.MessageBoxWarningText("录入、冻结、删除、作废状态不能打印紧急调件供货任务单，请核实。");
        }

        #region "获取人员信息"
        /// <summary>
        /// bfxs and the organisation fields are set only when VChoiceFlag is true and VSubSaleFlag
        /// is "1"; otherwise they keep false and null.
        /// </summary>
        private void GetPerson()
        {
            CommonProxy.PersonsRelatingOrganizationDC dc = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");

            if (dc.VChoiceFlag)
            {
                if (dc.VSubSaleFlag == "1")
                {
                    bfxs = true;
                    nOrgID = dc.NOrgID.ToString();
                    vOrgName = dc.VOrgName;
                    vOrgCode = dc.VOrgCode;
                }
            }
        }
        #endregion

        /// <summary>
        /// 检索并填充
        /// </summary>
        private bool RetrieveData()
        {
            // Stays false unless the service call returns true.
            bool Success = false;
            bool FXS = false;

            // Both lists are replaced on each query, so a later checkbox toggle works on this
            // query's results.
            _MasterList = new BindingList<SaleBillC>();
            _MasterFilterList = new BindingList<SaleBillC>();
            // The waiting indicator is closed in the finally block, whatever the outcome.
            WaitingHelper.Show();
            using (SpaRepBillSVCClient sc = QUADEDOR.Proxy.ProxyInstance.GetSpaRepBillSVCClient())
            {
                try
                {
                    DateTime BeginDate = dtc_start.ControlValueDateTime;
                    DateTime EndDate = dtc_end.ControlValueDateTime;
                    decimal disdlr = qs_DISDLR.ControlValueDecimal;       //分销商
                    string vsalearea = cbc_salArea.ControlValueString;    //销售域
                    string operater = tb_opt.ControlValueString;              //操作员
                    string orderNumber = tb_order.ControlValueString;       //订单号
                    string status = cbc_status.ControlValueString;            //状态
                    string vwh = txtWH.ControlValueString;                //仓库

                    // A sub-sale user sets FXS. If the operator box is blank, the current user's
                    // code is used, so these users query their own bills by default.
                    if (person_dc.VChoiceFlag)
                    {
                        if (person_dc.VSubSaleFlag == "1")
                        {
                            FXS = true;
                            if (tb_opt.ControlValue.ToString() == "")
                                operater = QUADEDOR.Global.RunTimeInformation.UserCode;
                        }
                    }
                    // Turns the range into whole days. The start is cut to 00:00:00 and the end
                    // extended to 23:59:59, so bills created on the end day are included.
                    DateTime.TryParse(BeginDate.ToString("yyyy-MM-dd 00:00:00"), out BeginDate);
                    DateTime.TryParse(EndDate.ToString("yyyy-MM-dd 23:59:59"), out EndDate);

                    // vwarrant "1" asks the server for the ticked-box case; the same client-side
                    // filter is still applied afterwards.
                    string vwarrant = "";
                    if (ckcFlag.Checked)
                    {
                        vwarrant = "1";
                    }
                    // The out parameter replaces _MasterList with the server's result.
                    Success = sc.GetDealReqCList(out _MasterList, BeginDate, EndDate, disdlr, vsalearea, operater, orderNumber, status, vwh, FXS, vwarrant, loginKey);

                    // Applies the same state and type filter as the checkbox handler, so both
                    // paths show identical rows.
                    if (ckcFlag.Checked)
                    {

                        foreach (SaleBillC o in _MasterList)
                        {
                            if (o.VFinishState == "20" || o.VFinishState == "50" || o.VFinishState == "60")
                            {
                                if (o.VStdBsnsType != "YKCK")
                                {
                                    _MasterFilterList.Add(o);
                                }
                            }
                        }
                        dgvMaster.SetDataSource<SaleBillC>(this.DoCodeMasterGrid, _MasterFilterList);
                    }
                    else
                    {
                        dgvMaster.SetDataSource<SaleBillC>(this.DoCodeMasterGrid, _MasterList);
                    }

                    //该配置下不显示时间
                    if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3100_01", this.loginKey.CompanyId) == "JF")
                    {
                        this.dgvMaster.SetColumnFormatDateTime("doprt");
                        this.dgvMaster.SetColumnFormatDateTime("dcnfm");
                        this.dgvMaster.SetColumnFormatDateTime("dreq");
                    }
                }
                catch (Exception ex)
                {
                    // On an exception the error is shown and false is returned to the caller.
                    Success = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                }
            }
            return Success;
        }


        /// <summary>
        /// 获得查询订单明细
        /// </summary>
        /// <param name="masterKeyValue"></param>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            // An unparsable key leaves nMainid at 0.
            decimal nMainid;
            decimal.TryParse(masterKeyValue, out nMainid);
            // The bill type comes from the row at EnterRowIndex, and RetrieveDetailList needs it
            // alongside the id.
            SaleBillC dc = this.GetSingleDCFromGrid<SaleBillC>(this.dgvMaster, this.EnterRowIndex);
            BindingList<SaleBillD> dyBindingList = this.RetrieveDetailList(nMainid, dc.VBillType);

            this.SetDataSourceToChildBrowse<SaleBillD>(ChildGridDOCode, dyBindingList);
            this.dgvChildBrowse.SetColumnFormatCurrency("NPRICENTAX");
            this.dgvChildBrowse.SetColumnFormatCurrency(4, "NPRICE");
            // Adds a total row summing nAmt, nQty and NSalAmt. PrintPickBill reads the child rows
            // with GetAllRowsNotHaveSumRow2 so this row is not printed.
            this.dgvChildBrowse.AddTotalSumRow("nAmt", "nQty", "NSalAmt");
            return dyBindingList;
        }

        private BindingList<SaleBillD> RetrieveDetailList(decimal masterID, string vbilltype)//查询明细
        {

            // If the service call throws, the empty list is returned and the child grid is cleared
            // after a warning.
            BindingList<SaleBillD> detailReqBindingList = new BindingList<SaleBillD>();

            using (SpaRepBillSVCClient SPA302 = QUADEDOR.Proxy.ProxyInstance.GetSpaRepBillSVCClient())
            {
                try
                {
                    //该配置与其他的规则不一样
                    if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3100_01", this.loginKey.CompanyId) == "JF")
                    {
                        SPA302.GetReqDList_JF(out detailReqBindingList, (decimal)masterID, vbilltype, loginKey);
                    }
                    else
                    {
                        SPA302.GetReqDList(out detailReqBindingList, (decimal)masterID, vbilltype, loginKey);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    SPA302.Close();
                }
            }
            return detailReqBindingList;

        }

        /// <summary>
        /// 设置默认日期
        /// </summary>		
        private void SetBeginDateAndEndDate()
        {
            // Uses the server date. For a 30-day month the end becomes day 30; in a leap-year
            // February DaysInMonth gives 29.
            DateTime dateNow = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            int nYear = dateNow.Year;
            int nMonth = dateNow.Month;
            dtc_start.ControlValue = new DateTime(nYear, nMonth, 1);
            dtc_end.ControlValue = new DateTime(nYear, nMonth, DateTime.DaysInMonth(nYear, nMonth));
        }

        #region 删除

        /// <summary>
        /// Works only on the current row and only when its VFinishState is "10". The bill is
        /// wrapped in a one-item list and sent with the "Delete" action and an empty detail list.
        /// </summary>
        private bool DoDelete()//删除
        {
            SpaDealSalOrderSVCProxy.SaleBillC order = new SpaDealSalOrderSVCProxy.SaleBillC();
            if (this.dgvMaster.CurrentRow == null)
            {
                return false;
            }
            // The row is read as the sale-order service's own SaleBillC type, because
            // SPADealOrder_SavReq expects that type.
            order = this.GetSingleDCFromGrid<SpaDealSalOrderSVCProxy.SaleBillC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);

            if (order.VFinishState != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20088");
                return false;
            }

            BindingList<SpaDealSalOrderSVCProxy.SaleBillC> _OrderList = new BindingList<SpaDealSalOrderSVCProxy.SaleBillC>();
            _OrderList.Add(order);

            SpaDealSalOrderSVCProxy.LoginKey loginKeySaleOrder = this.GetLoginKey<SpaDealSalOrderSVCProxy.LoginKey>();
            using (SpaDealSalOrderSVCProxy.SpaDealSalOrderSVCClient sc = QUADEDOR.Proxy.ProxyInstance.GetSpaDealSalOrderSVCClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("10352");
                    sc.SPADealOrder_SavReq(ref _OrderList, new BindingList<SpaDealSalOrderSVCProxy.SaleBillD>(), "Delete", "", loginKeySaleOrder);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    WaitingHelper.Close();
                    sc.Close();
                }

            }
            return true;
        }

        #endregion

        #region 发运单明细

        /// <summary>
        /// 发运单明细
        /// </summary>
        private void DoPickRepBillDetail()
        {
            // Opens the bill info view for the current row's Id and bill type, with fixed flags
            // and the same FHTZD code used by the workflow bar.
            if (this.dgvMaster.CurrentRow == null)
            {
                return;
            }

            SaleBillC order = this.GetSingleDCFromGrid<SaleBillC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            SPA01.CommonClass.ShowBillInfo(order.Id, order.VBillType, "0", "0", "FHTZD", "1", "0", "0");
        }


        /// <summary>
        /// 发运资源
        /// </summary>
        private void DoQueryResource()
        {
            // Uses EnterRowIndex for the bill and shows UI_SPA_SAL_3102 for its Id as a pop-up.
            if ((this.dgvMaster.CurrentRow == null) || (this.dgvMaster.Rows.Count == 0))
            {
                return;
            }
            SaleBillC order = this.GetSingleDCFromGrid<SaleBillC>(this.dgvMaster, this.EnterRowIndex);
            UI_SPA_SAL_3102 uiForm = new UI_SPA_SAL_3102(order.Id);
            uiForm.Text = LabelText.GetFormLayoutControlText("UI_SPA_SAL_3102");
            base.PopUpForm(uiForm);
        }

        /// <summary>
        /// 出库任务单
        /// </summary>
        private void DoPickBillDetail()
        {
            if (this.dgvMaster.Rows.Count == 0)
            {
                return;
            }

            // Ticked rows are used first. With none ticked, the current row is used; the warning
            // appears only when there is no current row either.
            BindingList<SaleBillC> dList = this.GetReqBillListByChooseFlag();
            if (dList.Count == 0)
            {
                if (this.dgvMaster.CurrentRow != null)
                {
                    dList.Add(this.GetSingleDCFromGrid<SaleBillC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index));
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("20137");
                    return;
                }
            }
            // Only Id is copied into the pick-bill service's SaleBillC type; that is all the count
            // call needs.
            SpaCreatePickBillSVCProxy.SaleBillC dc = new SpaCreatePickBillSVCProxy.SaleBillC();
            BindingList<SpaCreatePickBillSVCProxy.SaleBillC> dlist = new BindingList<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillC>();
            foreach (SaleBillC d in dList)
            {
                dc = new SpaCreatePickBillSVCProxy.SaleBillC();
                dc.Id = d.Id;
                dlist.Add(dc);
            }
            decimal icount = 0;
            decimal billid = 0;
            using (SpaCreatePickBillSVCProxy.SpaCreatePickBillSVCClient SPA320 = QUADEDOR.Proxy.ProxyInstance.GetSpaCreatePickBillSVCClient())
            {
                try
                {
                    // Returns how many pick bills relate to the given bills and one bill id. A
                    // count of 1 opens that bill, above 1 opens the list form with the same ids,
                    // and 0 shows message 20216.
                    SPA320.SpaCreatePickBill_Refbillcount(out icount, out billid, dlist, this.loginkeyCreatePick);
                    if (icount == 1)
                    {
                        UI_SPA_SAL_3200_2 uiForm = new UI_SPA_SAL_3200_2((decimal)billid);
                        this.PopUpForm(uiForm);
                    }
                    else if (icount > 1)
                    {
                        UI_SPA_SAL_3200_3 uiForm = new UI_SPA_SAL_3200_3(dlist);
                        this.PopUpForm(uiForm);
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxOK("20216");
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    SPA320.Close();
                }
            }

        }


        /// <summary>
        /// Reads every master row through GetAllRows2 and keeps those whose Vchooseflag is true;
        /// the result may be empty.
        /// </summary>
        private BindingList<SaleBillC> GetReqBillListByChooseFlag()
        {
            BindingList<SaleBillC> reqList = new BindingList<SaleBillC>();
            BindingList<SaleBillC> RowsData = dgvMaster.GetAllRows2<SaleBillC>();

            foreach (SaleBillC br in RowsData)
            {
                if (br.Vchooseflag)
                {
                    reqList.Add(br);
                }
            }
            return reqList;
        }

        #endregion

        /// <summary>
        /// Prints a pick bill for the current master row. The header goes in as a one-item list,
        /// together with the child detail rows minus the total row; nothing prints when there are
        /// no detail rows.
        /// </summary>
        private void PrintPickBill()
        {
            if (dgvMaster.Rows.Count == 0) { return; }
            BindingList<PrintLabel> plList = new BindingList<PrintLabel>();

            BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillC> dList2 = new BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillC>();

            QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillC dList3 = this.GetSingleDCFromGrid<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillC>(this.dgvMaster, dgvMaster.CurrentRow.Index);

            dList2.Add(dList3);
            BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD> dList = this.dgvChildBrowse.GetAllRowsNotHaveSumRow2<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD>();


            if (dList.Count == 0)
            {
                return;
            }

            //获得配件的信息
            GetSpecByID(dList, dList3.Id);

            // A single label record holds the header texts: company name, server time, operator
            // name, total in capital-money words and pick date.
            PrintLabel dc = new PrintLabel();
            dc.VLabel = GlobalClassTDS.GetCompanyNameByPersonId();
            dc.VDateNow = SOLRIFEN.UI.Global.GlobalClass.GetSysDate().ToString("yyyy/MM/dd HH:mm:ss");
            dc.VCompanyName = dList3.Vopername;
            dc.VUpperCurrency = GetSumAmt(dList);
            //增加提货日期 
            dc.VTrcDate = GetTrcDateByID(dList3.Id);
            dc.VLabelName = "配件提货通知单";
            plList.Add(dc);

            try
            {
                PrintReport printReport = new PrintReport();
                //专用打印
                if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.SYZB)
                {
                    // The SYZB customer group uses its own print layout; every other group uses
                    // the standard one.
                    printReport.PrintPickBillOutWH_SY(plList, dList2, dList);
                }
                else
                {
                    printReport.PrintPickBill(plList, dList2, dList);
                }
            }
            catch (Exception err)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, err);
            }
        }

        /// <summary>
        /// 取得配件的信息
        /// </summary>
        /// <param name="dList">明细</param>
        /// <param name="billID">主ID</param>
        private void GetSpecByID(BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD> dList, decimal billID)
        {
            // Lists the parts referenced by the bill's detail lines, with their adapted-vehicle
            // code and dictionary text in the current language. Single quotes in the language code
            // are doubled to stay inside the SQL literal.
            string sql = string.Format(@"select a.id,a.vadaptvehicle,j.vtext vadaptvehiclename
                            from spac100 a
                            left join v_sysc009d j on j.vdictcode = 'SPAADAPTVEHICLE'
                            and j.vlanguagecode = '{0}'
                            and j.vitemcode = a.vadaptvehicle
                            and j.ncompanyid = {1}
                            where a.nco = {1} 
                            and a.ID IN(SELECT NSPA FROM SPAB300D 
                            WHERE NMAINID = {2})", (QUADEDOR.Global.RunTimeInformation.Language ?? "").Replace("'", "''"), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), billID);

            QUADEDOR.Proxy.DataSetSVCProxy.LoginKey loginkey = GetLoginKey<DataSetProxy.LoginKey>();
            using (DataSetProxy.DataSetSVCClient dsc = QUADEDOR.Proxy.ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    // Every detail line whose NSpa matches a returned ID gets Vadaptvehicle set;
                    // lines with no match keep their prior value.
                    DataSet ds = dsc.GetDataSetBySql(sql, loginkey);
                    if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
                        {
                            foreach (QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD d in dList)
                            {
                                if (d.NSpa.ToString() == dr["ID"].ToString())
                                {
                                    d.Vadaptvehicle = dr["vadaptvehicle"].ToString();
                                }
                            }
                        }
                    }
                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxError(this, err);
                }
                finally
                {
                    dsc.Close();
                }
            }
        }

        /// <summary>
        /// 取得金额
        /// </summary>
        /// <param name="dList"></param>
        /// <returns></returns>
        private string GetSumAmt(BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD> dList)
        {
            // Sums NAmt over all lines and converts the total to capital-money text; an empty list
            // gives the text for 0.
            decimal _sum = 0;

            foreach (QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD d in dList)
            {
                _sum = _sum + d.NAmt;

            }
            //转换金额为大写 		  
            SOLRIFEN.UI.Global.ConvertNumberUpper ConvertNumber = new SOLRIFEN.UI.Global.ConvertNumberUpper();
            return ConvertNumber.ToCapMoneyNum(_sum);

        }

        /// <summary>
        /// 取得提货时间
        /// </summary>
        /// <param name="billID"></param>
        /// <returns></returns>
        private string GetTrcDateByID(decimal billID)
        {
            // The local machine date is the fallback, returned when the query yields no row or
            // throws. Otherwise the first column of the first row, DTRC formatted as yyyy/MM/dd,
            // is used.
            string dateNow = System.DateTime.Now.ToString("yyyy/MM/dd");
            string sql = "SELECT TO_CHAR(A.DTRC, 'yyyy/MM/dd') FROM SPAB535C A WHERE A.ID = " + billID;

            QUADEDOR.Proxy.DataSetSVCProxy.LoginKey loginkey = GetLoginKey<DataSetProxy.LoginKey>();
            using (DataSetProxy.DataSetSVCClient dsc = QUADEDOR.Proxy.ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    DataSet ds = dsc.GetDataSetBySql(sql, loginkey);
                    if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        dateNow = ds.Tables[0].Rows[0][0].ToString();
                    }
                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxError(this, err);
                }
                finally
                {
                    dsc.Close();
                }
            }

            return dateNow;
        }

    }
}
