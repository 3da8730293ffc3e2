/*
 * Maintains plan records of type RequirePlan through a service client and a workflow toolbar, and
 * one form serves several transaction codes: UI_SAL_L5_0004 drafts and deletes records, while
 * UI_SAL_L5_0005, 0006 and 0007 are audit stages that may only fill in their own opinion box. The
 * constructor builds the controls, then MyInit wires the event handlers and binds the lookup
 * sources. Query, delete and save each open a fresh service client, show any exception in a
 * message box and close the client in finally. Before a workflow step the form gathers record IDs
 * and timestamps; after the step it reloads data and reapplies the edit rules.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.DealerInvObjectiveSVCProxy;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 重保车出库申请
    /// </summary>
    public partial class UI_SAL_L5_0004 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Fetched once in MyInit and passed to every service call; it also supplies the company,
        /// language and operator IDs used in lookups and new records.
        /// </summary>
        private QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey loginKey;  


        public UI_SAL_L5_0004()
        {
            // InitializeComponent must run first, because MyInit sets properties and attaches
            // handlers on the controls it creates.
            InitializeComponent();
            MyInit();
        }

        
        private void MyInit()
        {
            // Must be set before BindingMySource runs, since that method reads CompanyId and
            // LanguageCode from it.
            this.loginKey = GetLoginKey<QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey>();

            this.SelectedStyle = STStyle.STSP; //界面展示风格：此界面只有保存界面
            this.PrimaryKey = "ID";

            // Adds the check box column that GetAllSelectedRows2 later reads, both for batch
            // delete and for batch workflow steps.
            this.dgvSTDPBrowse.AddSelectField2("FlagSelect", false);

            // The grid gets its empty data source in the Shown handler, so its columns exist
            // before the first query.
            this.Shown += new EventHandler(UI_SAL_L5_0004_Shown);

            this.btnRetrieveSTDP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);

            this.cobVFinishState.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobVFinishState_ComboxSelectChange);

            // Runs last, because it depends on TransCode and loginKey and it subscribes the
            // workflow toolbar events.
            BindingMySource();
        }

        protected override void GetButtons()
        {
            // Add and Delete are hidden again in SetButtonVisble for every transaction code other
            // than the drafting one.
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Delete, ToolButton.Save, ToolButton.Cancel, ToolButton.ExportToExcel, ToolButton.Close, ToolButton.WorkFlowTaskList };
            this.SelfDefineButtons = new string[][] { new string[] { "CONFIGLIST" }, new string[] { "WFMaintain" } };
        }

        /// <summary>
        /// The returned value reports success to the base form; Add and every unmatched button
        /// return true, while Delete and Save pass on their own result.
        /// </summary>
        protected override bool ToolStripItemClick(int btnIndex)
        {
            bool toReturn = true;
            switch ((ToolButton)btnIndex)
            {
                case ToolButton.Add:
                    DoAdd();
                    break;
                case ToolButton.Delete:
                    toReturn = DoDelete();
                    break;
                case ToolButton.Save:
                    toReturn = DoSave();
                    break;
                default:
                    // Button index 91 is routed to DoConfigList; any other index falls through and
                    // returns true.
                    if (btnIndex == 91)
                    {
                        toReturn = DoConfigList();
                    }
                    break;
            }
            return toReturn;
        }

        private void UI_SAL_L5_0004_Shown(object sender, EventArgs e)
        {
            // Runs here rather than in MyInit, so the Add and Delete buttons are hidden after the
            // form is shown.
            this.SetButtonVisble();

            //浏览表格处理
            this.dgvSTDPBrowse.SetDataSource<RequirePlan>("DO_DO_UI_SAL_L5_0004", new BindingList<RequirePlan>());
            // The status column becomes a combo box cell that shows item names for the stored
            // codes; DoQuery repeats this same pair after each rebind.
            this.dgvSTDPBrowse.ChangeToComboBoxCell("VFINISHSTATE", "L5REQUIREPLANSTATUS");
        }

        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            // Returns true whether or not the query succeeded, because DoQuery reports its own
            // errors.
            this.DoQuery();
            return true;
        }

        // 主浏览表格双击
        protected override void After_dgvSTDPBrowse_CellDoubleClick()
        {
            // Reads the record now loaded in the maintain panel; its status decides which controls
            // may be edited.
            RequirePlan row = GetSingleDC<RequirePlan>();
            // Drafting code: the whole group box is editable only while the status is "00", so
            // records that have entered an audit stage cannot be changed.
            if (TransCode == "UI_SAL_L5_0004")//制定
            {
                if (row.VFINISHSTATE == "00")
                {
                    this.gpbSTDPMaintain.Enabled = true;
                }
                else
                {
                    this.gpbSTDPMaintain.Enabled = false;
                }
            }
            else  //审核
            {
                // For every audit code the four plan fields are locked, so an auditor can change
                // only the fields of their own stage.
                this.qsNCustomer.Enabled = false;
                this.dtDRequire.Enabled = false;
                this.txtVRemark.Enabled = false;
                this.cobVFactory.Enabled = false;
            }

            // This chain is checked apart from the one above. Each audit code opens the group box
            // only when the status matches its stage, and it switches only that stage's opinion
            // box to NewEdit. For example, code 0006 with status "20" enables txtVAuditSalOpi,
            // while the same code with status "30" disables the group box.
            if (TransCode == "UI_SAL_L5_0005") //高端客户部审核
            {
                if (row.VFINISHSTATE == "10")
                {
                    this.gpbSTDPMaintain.Enabled = true;
                    this.txtVAuditCusOpi.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
                    this.txtVAuditCusOpi.Enabled = true;
                }
                else
                {
                    this.gpbSTDPMaintain.Enabled = false;
                }

            }
            else if (TransCode == "UI_SAL_L5_0006")//销售支持审核
            {
                // Unlike the 0005 branch, which tests the row, this branch reads the status from
                // the bound combo box.
                if (cobVFinishState.ControlValueString == "20")
                {
                    this.gpbSTDPMaintain.Enabled = true;
                    this.txtVAuditSalOpi.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
                    this.txtVAuditSalOpi.Enabled = true;
                }
                else
                {
                    this.gpbSTDPMaintain.Enabled = false;
                }
            }
            else if (TransCode == "UI_SAL_L5_0007")//公司领导审核
            {
                if (cobVFinishState.ControlValueString == "30")
                {
                    this.gpbSTDPMaintain.Enabled = true;
                    this.txtVAuditLeaderOpi.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
                    this.txtVAuditLeaderOpi.Enabled = true;
                }
                else
                {
                    this.gpbSTDPMaintain.Enabled = false;
                }
            }
            // Runs after all the Enabled and EditMode changes, so it sees their final values.
            this.ResetState();
        }
        #region 状态改变的时候处理是否可编辑
        //状态改变的时候处理是否可编辑
        private bool cobVFinishState_ComboxSelectChange(object sender, EventArgs e)
        {
            // Repeats the double-click rules, but it is driven by the value just picked in the
            // status combo box instead of by the loaded row.
            if (TransCode == "UI_SAL_L5_0004")//制定
            {
                if (cobVFinishState.ControlValueString == "00")
                {
                    this.gpbSTDPMaintain.Enabled = true;
                }
                else
                {
                    this.gpbSTDPMaintain.Enabled = false;
                }
            }
            else  //审核
            {
                this.qsNCustomer.Enabled = false;
                this.dtDRequire.Enabled = false;
                this.txtVRemark.Enabled = false;
                this.cobVFactory.Enabled = false;
            }
            if (TransCode == "UI_SAL_L5_0005")//高端客户部审核
            {
                if (cobVFinishState.ControlValueString == "10")
                {
                    this.gpbSTDPMaintain.Enabled = true;
                    this.txtVAuditCusOpi.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
                    this.txtVAuditCusOpi.Enabled = true;
                }
                else
                {
                    this.gpbSTDPMaintain.Enabled = false;
                }

            }
            else if (TransCode == "UI_SAL_L5_0006")//销售支持审核
            {
                if (cobVFinishState.ControlValueString == "20")
                {
                    this.gpbSTDPMaintain.Enabled = true;
                    this.txtVAuditSalOpi.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
                    this.txtVAuditSalOpi.Enabled = true;
                }
                else
                {
                    this.gpbSTDPMaintain.Enabled = false;
                }
            }
            else if (TransCode == "UI_SAL_L5_0007")//公司领导审核
            {
                if (cobVFinishState.ControlValueString == "30")
                {
                    this.gpbSTDPMaintain.Enabled = true;
                    this.txtVAuditLeaderOpi.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
                    this.txtVAuditLeaderOpi.Enabled = true;
                }
                else
                {
                    this.gpbSTDPMaintain.Enabled = false;
                }
            }
            return true;
        }
        #endregion

        #region 工作流操作后事件
        //工作流
        void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // On the browse tab the step may have covered several checked rows, so the whole list
            // is queried again instead of patching single rows.
            if (this.tabSTDP.SelectedIndex == 0)
            {
                DoQuery();
                return;
            }

            // On the maintain tab the record is fetched again by ID, so the panel and the grid
            // pick up the status and timestamp the step wrote. If no row comes back, or the call
            // throws, the row that was already loaded is pushed back instead.
            RequirePlan row = GetSingleDC<RequirePlan>();
            BindingList<RequirePlan> blRequirePlan = new BindingList<RequirePlan>();

            using (DealerInvObjectiveSVCClient entClient = ProxyInstance.GetDealerInvObjectiveSVCClient())
            {
                try
                {      
                    blRequirePlan = entClient.GetRequirePlanByID(row.ID, loginKey);
                    if (blRequirePlan.Count > 0)
                    {
                        row = blRequirePlan[0];
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    entClient.Close();
                }
            }
            this.SetValueToGrid<RequirePlan>(row);
            // Reapplies the edit rules for the status of the reloaded record.
            After_dgvSTDPBrowse_CellDoubleClick();
        }
        #endregion

        #region 工作流操作前
        void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // AcceptText commits any pending control edits, so CurrentRowState reflects them. Any
            // unsaved change cancels the step through NeedContinue.
            this.AcceptText();
            if (this.CurrentRowState != SOLRIFEN.UI.UserControls.ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("20023");//【6】请鼠标双击选择需要审核的数据后再点击工作流操作！
                this.workFlowBar.NeedContinue = false;
                return;
            }

            if (this.tabSTDP.SelectedIndex == 0)
            {
                // Batch mode: the step acts on the checked rows, and with none checked it is
                // cancelled.
                BindingList<RequirePlan> blRequirePlan = dgvSTDPBrowse.GetAllSelectedRows2<RequirePlan>();
                if (blRequirePlan.Count == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("12464");//【6】请勾选要操作的删除行！
                    this.workFlowBar.NeedContinue = false;
                    return;
                }

                // The two arrays run in parallel: each entry holds the ID and the timestamp of the
                // row at the same position in the checked list.
                this.workFlowBar.DocIds = new decimal[blRequirePlan.Count];
                this.workFlowBar.Dtstamps = new DateTime[blRequirePlan.Count];

                foreach (RequirePlan row in blRequirePlan)
                {
                    int index = blRequirePlan.IndexOf(row);
                    this.workFlowBar.DocIds[index] = row.ID;
                    this.workFlowBar.Dtstamps[index] = row.DTSTAMP;
                }
            }
            else
            {
                // Single mode: the step acts only on the record shown in the maintain panel.
                RequirePlan row = GetSingleDC<RequirePlan>();
                this.workFlowBar.DocId = row.ID;
                this.workFlowBar.Dtstamp = row.DTSTAMP;
            }
        }
        #endregion

        #region --------------业务处理---------------

        #region 查询
        private void DoQuery()
        {          
            // The filter values are passed to the service as they are; how an empty customer or
            // status is handled is left to GetRequirePlanList.
            decimal nCustomer = this.qsNCustomerQ.ControlValueDecimal;
            string vFinishState = this.cobVFinishStateQ.ControlValueString;
           
            using (QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.DealerInvObjectiveSVCClient entClient = QUADEDOR.Proxy.ProxyInstance.GetDealerInvObjectiveSVCClient())
            {
                try
                {
                    //重保车客户LIst
                    BindingList<RequirePlan> blRequirePlan = entClient.GetRequirePlanList(nCustomer, vFinishState, loginKey);
                    // Replaces the grid's whole data source with the result, so rows checked
                    // earlier are dropped.
                    this.dgvSTDPBrowse.SetDataSource<RequirePlan>("DO_DO_UI_SAL_L5_0004", blRequirePlan);
                    this.dgvSTDPBrowse.ChangeToComboBoxCell("VFINISHSTATE", "L5REQUIREPLANSTATUS");

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    entClient.Close();
                }
            }
        }
        #endregion

        #region 新增
        private void DoAdd()
        {
            //在界面新增一行空行
            DateTime sysdate = GlobalClass.GetSysDate();    //取得系统日期
          
            // Fills the defaults of a new row; the month picker is read-only, so this value from
            // GetStopDateInit is what gets saved.
            this.dtDMonth.ControlValue = GlobalClass.GetStopDateInit(); //当前库存月份
            //计划开始日期为系统日期的次月月首
            this.dtDRequire.ControlValue = GlobalClass.TruncDateTime(sysdate, DateTimeType.MonthEnd).AddMonths(1);
            //操作日期
            this.dtDOperator.ControlValue = sysdate;
            //操作员
            this.qsNOperator.SetDefaultControlValue(new string[]
                           {
                                loginKey.OperatorId.ToString()
                              , RunTimeInformation.UserName
                              , RunTimeInformation.UserCode
                           }); 

            // Guards against an empty list. The status items depend on the workflow state filter
            // bound in BindingMySource, so the list may hold no items.
            if (this.cobVFinishState.ComboxItemsCount > 0)
            {
                this.cobVFinishState.SelectedIndex = 0;
            }
        }
        #endregion

        #region 删除
        /// <summary>
        /// Returns false, with no message, when no row is checked. Deletion is all-or-nothing: the
        /// first checked row whose status is not "00" stops the loop and its bill number is shown.
        /// For example, with checked statuses "00", "10", "00" the second row is reported and
        /// nothing is deleted.
        /// </summary>
        private bool DoDelete()
        {
            bool flag = true;
            if (this.tabSTDP.SelectedIndex == 0)
            {
                BindingList<RequirePlan> unitList = this.dgvSTDPBrowse.GetAllSelectedRows2<RequirePlan>();
                if (unitList.Count > 0)
                {
                    foreach (RequirePlan delete in unitList)
                    {
                        if (delete.VFINISHSTATE != "00")
                        {
                            flag = false;
                            MessageBoxHelper.MessageBoxWarning("12465", new string[] { delete.VBILLNO });
                            break;
                        }
                    }
                    if (flag)
                    {
                        flag = this.DoDeleteData(unitList);
                    }
                }
                else
                {
                    flag = false;
                }
            }
            else
            {
                // On the maintain tab only the record in the panel is considered, under the same
                // rule that its status must be "00".
                BindingList<RequirePlan> beList = new BindingList<RequirePlan>();
                RequirePlan effectRow = this.GetSingleDC<RequirePlan>();
                if (effectRow.VFINISHSTATE != "00")
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxWarning("12465", new string[] { effectRow.VBILLNO });
                }
                else
                {
                    beList.Add(effectRow);
                    flag = this.DoDeleteData(beList);
                }
            }
            return flag;
        }

        /// <summary>
        /// The result comes from the service call; an exception becomes false after the error is
        /// shown.
        /// </summary>
        private bool DoDeleteData(BindingList<RequirePlan> beList)
        {
            bool flag = true;
          
            using (QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.DealerInvObjectiveSVCClient entClient = QUADEDOR.Proxy.ProxyInstance.GetDealerInvObjectiveSVCClient())
            {
                try
                {
                    flag = entClient.DeleteRequirePlanList(beList, this.loginKey);
                }
                catch (Exception ex)
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    entClient.Close();
                }
            }
            return flag;
        }
        #endregion

        /// <summary>
        /// Adds no check before saving; required fields rely on the MustFill settings of the
        /// controls.
        /// </summary>
        protected override bool BeforeSave()
        {
            bool flag = true;
            return flag;
        }

       #region 保存
        //保存
        private bool DoSave() 
        {
            bool flag = true;
            // A null or empty remark is sent as an empty string.
            RequirePlan effectRow = this.GetSingleDC<RequirePlan>();
            //效验格式
            if (String.IsNullOrEmpty(effectRow.VREMARK))
            {
                effectRow.VREMARK = "";
            }
            // An ID of 0 marks a new record, which takes its company from the login key; existing
            // records keep the company they have.
            if (effectRow.ID == 0)
            {
                effectRow.NCOMPANYID = loginKey.CompanyId;
            }
            //取年月
            effectRow.VMONTH = effectRow.DMONTH.ToString("yyyyMM");
            
            // By this point VMONTH has been derived from DMONTH as a six-digit year-month string,
            // the same yyyyMM format the month picker displays.
            using (QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.DealerInvObjectiveSVCClient entClient = QUADEDOR.Proxy.ProxyInstance.GetDealerInvObjectiveSVCClient())
            {
                try
                {
                    // Passed by ref, so values the server assigns, such as the ID, come back in
                    // effectRow; the grid is updated only when the save reports success.
                    flag = entClient.SaveRequirePlan(ref effectRow, this.loginKey);
                    if (flag)
                    {
                        this.SetValueToGrid<RequirePlan>(effectRow);
                    }
                }
                catch (Exception ex)
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    entClient.Close();
                }
            }
            return flag;
        }
        #endregion

        #region 查看明细
        /// <summary>
        /// Opens the detail form for the customer of a record. On the browse tab it uses the
        /// current grid row and returns false when there is none; on the maintain tab it returns
        /// false when no customer is set, that is when NCUSTOMER is 0.
        /// </summary>
        private bool DoConfigList()
        {
            bool toRetrue = true;
            RequirePlan row = new RequirePlan();

            if (this.tabSTDP.SelectedIndex == 0)
            {
                if (this.dgvSTDPBrowse.CurrentRow == null) { return false; }
                row = this.dgvSTDPBrowse.GetSingleDCFromGrid<RequirePlan>(this.dgvSTDPBrowse.CurrentRow.Index);
            }
            else
            {
                row = this.GetSingleDC<RequirePlan>();
                if (row.NCUSTOMER == 0) { return false; }  
            }
            QUADEDOR.Mda.UI_SAL_MDA_0303_L5 frmConfig = new QUADEDOR.Mda.UI_SAL_MDA_0303_L5(row.NCUSTOMER, row.VCUSTOMER, row.VCUSTOMERNAME);
            PopUpForm(frmConfig);
            return toRetrue;
        }
        #endregion
        #endregion

        #region -----------权限设置及数据初始化-------------
        private void BindingMySource()
        {
            //显示工作流按钮
            ShowWorkFlowBar = true; //注意：流程定义时需要定义流程从此界面进入
            //工作流初始化方法Ｉ(业务流程)
            this.workFlowBar.WKInit(TransCode,
                                    QUADEDOR.Global.RunTimeInformation.Userid,
                                    "SALB326",
                                    "ORGL5YHJH",
                                    null);

            // A comma-separated list of quoted status codes. For the leader stage the quoted entry
            // '20' is removed: "'10','20','30'" becomes "'10','30'".
            string prepareWKState = workFlowBar.PrepareWKState;
            //因为没有退回，需要调整一下        
            if (TransCode == "UI_SAL_L5_0007" && prepareWKState.Contains("'20'")) //公司领导审核,并且退回给了销售支持审核
            {
                string[] states = prepareWKState.Split(',');
                prepareWKState = string.Empty;
                for (int i = 0; i < states.Length; i++)
                {
                    if (states[i].Trim() != "'20'")//不是销售支持审核的单据
                    {
                        // When '20' is the last item, for example "'10','20'", the loop leaves
                        // "'10'," and the TrimEnd below removes the trailing comma.
                        if (i == states.Length - 1)
                        {
                            prepareWKState = prepareWKState + states[i].Trim();   
                        }

                        else
                        {
                            prepareWKState = prepareWKState + states[i].Trim() + ",";    
                        }                   
                    }
                }
                prepareWKState = prepareWKState.TrimEnd(',');
            }

            this.workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
            
            // An empty list is replaced by a quoted empty literal, so the lookup parameter keeps
            // the same quoted-list form as the other values.
            if (String.IsNullOrEmpty(prepareWKState))
            {
                prepareWKState = "''";
            }

            // 状态
            this.cobVFinishState.BindingSource("100242", new string[] { "L5REQUIREPLANSTATUS", QUADEDOR.Global.RunTimeInformation.Language, prepareWKState, RunTimeInformation.CompanyId.ToString() }, "vitemname", "vitemcode");
            // Both status combos use the same lookup and parameters, so the query filter offers
            // exactly the states the maintain combo offers.
            this.cobVFinishStateQ.BindingSource("100242", new string[] { "L5REQUIREPLANSTATUS", QUADEDOR.Global.RunTimeInformation.Language, prepareWKState, RunTimeInformation.CompanyId.ToString() }, "vitemname", "vitemcode");
            
            //生产厂
            DataSet dsfactory = CommonControlSource.GetDataSourceByTipId("3668", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode });
            // Only the first table of the returned DataSet is bound; factory names are shown and
            // factory IDs are stored.
            this.cobVFactory.BindingSource(dsfactory.Tables[0], "VFactoryName", "NFactoryID");
            
            //客户模糊查询
            this.qsNCustomerQ.BindingSource("105655", new string[] { loginKey.CompanyId.ToString() }, "NCUSTOMER", "VCUSTOMERNAME", "VCUSTOMER");
            // The query and maintain customer pickers share one lookup limited to the login
            // company, so both offer the same customers.
            this.qsNCustomer.BindingSource("105655", new string[] { loginKey.CompanyId.ToString() }, "NCUSTOMER", "VCUSTOMERNAME", "VCUSTOMER");
        }

        private void SetButtonVisble()
        {
            // Every code other than the drafting one hides Add and Delete, leaving audit users
            // with Save, the workflow buttons and the others.
            if (!TransCode.Equals("UI_SAL_L5_0004"))
            {
                this.ChangeToolStripButtonVisible(ToolButton.Add, false);
                this.ChangeToolStripButtonVisible(ToolButton.Delete, false);
            }
        }
        #endregion
    }
}
