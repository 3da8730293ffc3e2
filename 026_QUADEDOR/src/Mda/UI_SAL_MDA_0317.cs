/*
 * Maintains DealerApply records on an STMM template form. A retrieve panel filters a grid through
 * the dealer service, the maintain tab edits one record, and a workflow toolbar moves the selected
 * grid rows forward or back one step through a query-template call. The constructor fetches the
 * login keys, sets up the workflow bar and wires handlers. Load binds every lookup source and then
 * fills the grid, and toolbar clicks route through ToolStripItemClick to InitAdd, DoRetrieve,
 * DoSave or DoDelete. State "00" is the one state in which an existing record can be saved or
 * deleted, and the maintain tab leaves records in this state editable; EditAreaRo switches the
 * same five controls for both cases.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.WorkFLow;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Mda
{
    public partial class UI_SAL_MDA_0317 : SOLRIFEN.UI.TemplateForms.STMM
    {
        private string stats = "";
        #region 属性与构造函数
        /// <summary>
        /// These two fields differ only in case. loginKey is the dealer-service key used for
        /// retrieve, save, delete, lookup parameters and the operator id. loginkey is the
        /// query-template key passed to the workflow query. MyControlInit replaces all three
        /// initial instances.
        /// </summary>
        private QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey = new QUADEDOR.Proxy.DealerSVCProxy.LoginKey();
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
        private QUADEDOR.Proxy.SystemSvcProxy.LoginKey systLogin = new QUADEDOR.Proxy.SystemSvcProxy.LoginKey();
        private string identify ="";

        /// <summary>
        /// Layout is built first, then login keys and the workflow bar, then tab and retrieve
        /// handlers. Lookup binding and the first query wait for the Load event.
        /// </summary>
        public UI_SAL_MDA_0317()
        {
            InitializeComponent();
            MyControlInit();
            MyEventInit();
        }
        #endregion 属性与构造函数

        #region 初始化
        /// <summary>
        /// 公共变量赋值
        /// </summary>
        private void MyControlInit()
        {            
            // GetLoginKey is a generic base method, so each proxy receives a key of its own
            // LoginKey type.
            loginKey = base.GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            loginkey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            systLogin = base.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            this.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STDP;
            // "ID" is the same column name as txtID's data column and the grid cell that the
            // workflow handler converts to a decimal.
            this.PrimaryKey = "ID";
            this.HasRetrievePanel = true;
            this.Load += new EventHandler(UI_SAL_MDA_0317_Load);
            stats = workFlowBar.PrepareWKState;
            // This call reads loginKey.OperatorId, so it must stay after the GetLoginKey
            // assignment above, or it would see the placeholder key.
            workFlowBar.WKInit("UI_SAL_MDA_0317", loginKey.OperatorId, "MDAC100D12", "JXSSQD", null);
            workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
        }

        /// <summary>
        /// 界面事件初始化
        /// </summary>
        private void MyEventInit()
        {
            // Switching tabs hides or shows the workflow bar and sets the maintain area to
            // read-only or editable according to the record state.
            tabSTDP.SelectedIndexChanged += new EventHandler(tabSTDP_SelectedIndexChanged);
            this.btnRetrieveSTDP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
        }    

        /// <summary>
        /// 按钮
        /// </summary>
        protected override void GetButtons()
        {
            // ToolStripItemClick casts the clicked index to ToolButton, so the buttons listed here
            // are the values it can receive.
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Delete, ToolButton.Save, ToolButton.Cancel, ToolButton.Refresh, ToolButton.Close, ToolButton.Print};         
        }

        /// <summary>
        /// 工具栏按钮点击操作
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {            
            Boolean ret = true;
            // Toolbar indexes map directly onto ToolButton values. Query, add, save and delete are
            // handled here, and every other button returns true.
            ToolButton tabButton = (ToolButton)itemIndex;

            // Add, save and delete call the private methods below, as the STMM base only calls this
            // method for them.
            if (tabButton == ToolButton.Refresh)//查询
            {
                ret=DoRetrieve();
            }
            else if (tabButton == ToolButton.Add)
            {
                // InitAdd sets no result, so Add always reports true.
                InitAdd();
            }
            else if (tabButton == ToolButton.Save)
            {
                ret = DoSave();
            }
            else if (tabButton == ToolButton.Delete)
            {
                ret = DoDelete();
            }
            return ret;
        }
        #endregion 初始化

        #region Button
        /// <summary>
        /// 新增
        /// </summary>
        private void InitAdd()
        {
            //操作员
            qsVOperatorText.ControlValue = new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), 
                QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };

            //操作日期
            dtcDOperateDate.ControlValue = GlobalClass.GetSysDate();
            //状态
            cobState.ControlValue = "00";

            // The fields above are prefilled first: the operator triple in the order of
            // qsVOperatorText's columns nOperator|vOperatorText|vOperatorCode, the system date,
            // and state "00". The five edit controls are then unlocked, because a record viewed
            // earlier in a non-"00" state may have left them NoEdit.
            this.EditAreaRo(false);
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool DoRetrieve()
        {
            Boolean ret = true;
            // vstate holds the dealer code filter and vstatq the state filter. They reach the
            // service in the argument order at the call below: dates, dealer code, network type,
            // state, company.
            string vstate = txtvDealerQ.ControlValueString;
            string vstatq = cobvstateq.ControlValueString;
            decimal comID = qsvCompanyQ.ControlValueDecimal;
            string nwtyype = cobvNetWorkTypeQ.ControlValueString;
            // On load, BindingMySource sets the default range from the start of the current month
            // to the end of today.
            DateTime benddate = dtSearch.BeginValue;
            DateTime endndate = dtSearch.EndValue;

           
            // The service receives the bounds as 24-hour text with seconds, not as DateTime
            // values.
            string bdate = benddate.ToString("yyyy-MM-dd HH:mm:ss");
            string edate = endndate.ToString("yyyy-MM-dd HH:mm:ss");
            // Close runs in finally on success or failure, and the using block then disposes the
            // client.
            using (DealerClient client = ProxyInstance.GetDealerSvcClient())
            {
                BindingList<DealerApply> dBindingList = null;
                try
                {
                    dBindingList = client.GetDealerApplyAdtListQuery(bdate, edate, vstate, nwtyype, vstatq, comID, this.loginKey);                    
                    // The grid is rebound only after the service call returns, so a failed query
                    // leaves the earlier rows shown.
                    dgvSTDPBrowse.SetDataSource<DealerApply>("DO_DealerApply", dBindingList);
                }
                catch (System.Exception e)
                {
                    // The error is shown and false is returned. The Load handler discards this
                    // value.
                    ret = false;
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    client.Close();
                }
            }
            return ret;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool ret = true;
            DealerApply dealer = GetSingleDC<DealerApply>();
            // Only existing records are guarded. For example, ID 15 in state "10" is rejected,
            // while ID 0 passes in any state.
            if (dealer.ID > 0 && dealer.VState != "00")
            {
                MessageBoxHelper.MessageBoxWarning("20040");//制单状态的单据才可以修改
                return false;
            }

            using (DealerClient client = ProxyInstance.GetDealerSvcClient())
            {
                try
                {
                    // When the container is unmodified, nothing is sent and ret stays true.
                    if (this.CurrentRowState != ContainerState.NotModify)
                    {
                        DealerApply DealerUpdate = GetSingleDC<DealerApply>();

                        // ID 0 marks a new record. Company, operator and both timestamps are
                        // filled in here; an update keeps the values already in the record.
                        if (DealerUpdate.ID == 0)
                        {
                            DealerUpdate.NCompanyID = qsvCompany.ControlValueDecimal;
                            DealerUpdate.NOperator = loginKey.OperatorId;
                            DealerUpdate.DTstamp = GlobalClass.GetSysDate();
                            DealerUpdate.DOperate = GlobalClass.GetSysDate();
                        }
                        // The record is passed by ref, so whatever the service writes into it,
                        // such as a new ID, is what SetValueToGrid copies back to the grid.
                        ret = client.SaveDealerApply(ref DealerUpdate, loginKey);
                        if (ret)
                        {
                            this.SetValueToGrid<DealerApply>(DealerUpdate);
                        }
                    }
                }
                catch (System.Exception e)
                {
                    ret = false;
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    client.Close();
                }
            }
            return ret;
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <returns></returns>
        private bool DoDelete()
        {
            // With no current row, the method returns false without a message.
            if (this.dgvSTDPBrowse.CurrentRow == null) return false;
            // The state check reads the grid cell, not the edit area, so unsaved edits in the
            // maintain tab do not affect it.
            string VState = this.dgvSTDPBrowse.CurrentRow.Cells["vState"].Value.ToString();
            if (VState != "00")
            {
                MessageBoxHelper.MessageBoxWarning("20104");//已制单的经销商才可以删除
                return false;
            }
            Boolean ret = true;
            using (DealerClient client = ProxyInstance.GetDealerSvcClient())
            {
                try
                {
                    // The record is built from the grid row at the base-class ToBeDeletedRowIndex,
                    // and only its ID goes to the service.
                    DealerApply SelDealer = GetSingleDCFromGrid<DealerApply>(this.dgvSTDPBrowse, this.ToBeDeletedRowIndex);
                    ret = client.DeleteDealerApply(SelDealer.ID, loginKey);
                }
                catch (System.Exception e)
                {
                    ret = false;
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    client.Close();
                }
            }
            return ret;
        }

        /// <summary>
        /// 绑定数据源
        /// </summary>
        private void BindingMySource()
        {
            // The default search range runs from the start of the current month to the end of
            // today, both taken from the system date.
            DateTime sysDate = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            DateTime now = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayEnd);
            dtSearch.SetDefaultValue(sysDate, now);
           
            // The edit and filter company pickers share one query and one set of parameters
            // (language, user id). Only the filter picker passes the extra true argument.
            qsvCompany.BindingSource("102464", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString() },
                "ncompanyid", "vlongtext", "vcompany");//所属公司
            qsvCompanyQ.BindingSource("102464", new string[] { QUADEDOR.Global.RunTimeInformation.Language,  QUADEDOR.Global.RunTimeInformation.Userid.ToString() },
                "ncompanyid", "vlongtext", "vcompany",true);//销售公司
            

            qsProvinceDealer.BindingSource("24620", new string[] { "%", this.loginKey.LanguageCode, QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString() },
             "ID", "VProvinceName", "VProvinceCode");
            
            // Both network-type combos share this parameter array (company, language, operator)
            // and the same query.
            string[] Paramiter = new string[] { this.loginKey.CompanyId.ToString(),   this.loginKey.LanguageCode,this.loginKey.OperatorId.ToString() };
            cobvNetWorkType.BindingSource("102465", Paramiter, "vtext", "vitemcode");//网络类型
            cobvNetWorkTypeQ.BindingSource("102465", Paramiter, "vtext", "vitemcode",true);//网络类型

            // cobState and cobvstateq are bound to the same query, so the state filter and the
            // state field list the same items.
            string[] stateParamiter = new string[] { this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode};
            cobState.BindingSource("102471", stateParamiter, "vtext", "vitemcode");//状态.
            cobvstateq.BindingSource("102471", stateParamiter, "vtext", "vitemcode");//状态.

           


        }
        #endregion button

        /// <summary>
        /// 界面加载数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_MDA_0317_Load(object sender, EventArgs e)
        {
            // BindingMySource must run before DoRetrieve, because it sets dtSearch's default range
            // and the filter sources that DoRetrieve reads.
            this.ShowWorkFlowBar = true;
            BindingMySource();
            DoRetrieve();
        }

        /// <summary>
        /// 查询按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            Boolean ret = true;
            // This handler delegate returns a bool, so the retrieve result is passed back to the
            // button.
            ret = DoRetrieve();
            return ret;
        }

        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // This is set before any check, so every return below leaves it true.
            workFlowBar.NeedContinue = true;
            // Unsaved edits block workflow actions and raise a warning.
            if (this.CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("20023");
                return;
            }
            // With no current row, the handler returns silently and nothing is counted or sent.
            if (this.dgvSTDPBrowse.CurrentRow == null) return;
            //得到选择的步骤名称
            string stepCode = workFlowBar.ClickStep;
            //得到方向  1前进   0后退
            string direction = "";
            // Only the first character of the clicked item's text is checked. For example, text
            // starting with "*" gives "1", and any other first character gives "0".
            if (e.ClickedItem.Text.Substring(0, 1) == "*")
                direction = "1";
            else
                direction = "0";

            decimal selectNum = 0;
            bool currentState = true;
            this.AcceptText();

            //验证选择行
            foreach (DataGridViewRow dr in this.dgvSTDPBrowse.Rows)
            {
                bool tmpSelect = false;
                // A value that does not parse as a bool, such as "1", counts as unselected.
                bool.TryParse(dr.Cells["VSELECTFLAG"].Value.ToString(), out tmpSelect);
                if (tmpSelect)
                {
                    selectNum++;
                }
            }

            // The first pass only counts selected rows, so that an empty selection warns before
            // any call is made.
            if (0 == selectNum)
            {
                //请至少选择一行数据！
                MessageBoxHelper.MessageBoxWarning("11950");
                return;
            }

            // Selected rows are sent in grid order, and the loop stops at the first failure. If
            // rows 1, 3 and 5 are selected and row 3 fails, row 1 stays processed, row 5 is never
            // sent, and there is neither a success message nor a refresh.
            foreach (DataGridViewRow dr in this.dgvSTDPBrowse.Rows)
            {
                bool tmpSelect = false;
                bool.TryParse(dr.Cells["VSELECTFLAG"].Value.ToString(), out tmpSelect);
                if (tmpSelect)
                {
                    decimal nDealerAttachInfoID = Convert.ToDecimal(dr.Cells["ID"].Value);
                    currentState = DealerAttachInfoWorkFlow(nDealerAttachInfoID, direction, stepCode);
                    if (!currentState)
                    {
                        return;
                    }
                }                
            }
            // This is reached only when every selected row succeeded. The grid is then requeried
            // to show the new states.
            MessageBoxHelper.MessageBoxOK("10746"); //操作成功！
            DoRetrieve();
        }

        /// <summary>
        /// The method sends one workflow step for one record. The parameters are record id, "1",
        /// step code, direction, operator, company and language, in that order. ret becomes false
        /// only when the call throws; the query results are not read.
        /// </summary>
        private Boolean DealerAttachInfoWorkFlow(decimal nDealerAttachInfoID, string vfx, string stepCode)
        {
            Boolean ret = true;
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    string[] para = new string[] { nDealerAttachInfoID.ToString(), "1", stepCode, vfx, 
                        loginkey.OperatorId.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode};
                    DataSet dataSet = new DataSet();
                    // The waiting dialog is shown just before the remote call, and the finally
                    // block closes it on every path.
                    WaitingHelper.ShowByRule("70301"); //系统正在处理数据，请稍候…….
                    client.GetQueryResultsByQueryID(21246883, para, loginkey);
                }
                catch (System.Exception e)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, e);
                    ret = false;
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
            }
            return ret;
        }

        /// <summary>
        /// Tab页切换事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 1 is the maintain tab, and the workflow bar is hidden while it is shown.
            if (this.tabSTDP.SelectedIndex == 1)
            {
                this.ShowWorkFlowBar = false;
                DealerApply dAppl = GetSingleDC<DealerApply>();
                // A new record (ID 0) returns without changing edit modes, so the state InitAdd
                // set is kept.
                if (dAppl.ID == 0) return;
                // A record in any state other than "00" is shown read-only.
                if (dAppl.VState!="00")
                {
                    EditAreaRo(true);
                    return;
                }
                EditAreaRo(false);
            }
            else
            {
                this.ShowWorkFlowBar = true;
            }
        }

        /// <summary>
        /// 编辑区域控制
        /// </summary>
        /// <param name="bflag"></param>
        private void EditAreaRo(bool bflag)
        {
            // Only these five controls are switched. Dealer code, state, operator, commit, confirm
            // and date fields keep the NoEdit mode set in the designer.
            if (bflag)
            {
                txtvRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;//备注
                txtVDealerText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;//经销商名称
                qsProvinceDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;//省份
                cobvNetWorkType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;//网络类型
                qsvCompany.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;////所属公司
            }
            else
            {
                txtvRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;//备注
                txtVDealerText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;//经销商名称
                qsProvinceDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;//省份
                cobvNetWorkType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;//网络类型
                qsvCompany.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;//所属公司
            }
        }



    }
}
