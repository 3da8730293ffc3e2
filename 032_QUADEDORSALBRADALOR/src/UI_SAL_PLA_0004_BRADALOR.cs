/*
 * Lets the user query pre-orders for one planning month, edit the confirmation quantity, the audit
 * mark and the second plan date on rows in state "30", save the selected rows, and pass the
 * selected rows to a workflow toolbar. The constructor runs MyInit before WKInit because WKInit
 * reads the login key that MyInit fetches. The Load handler works out the user's organization into
 * personorgdcforsale, and Search depends on it. Grid edits set VSelect and IsModify. SetGridState
 * clears IsModify after each search that returns tables, and the workflow toolbar refuses to
 * continue while IsModify is true.
 */
#region Using
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Windows;
using System.ServiceModel;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.WorkFLow;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
#endregion


namespace QUADEDOR.SAL.BRADALOR
{
    public partial class UI_SAL_PLA_0004_BRADALOR : DGMF
    {
        #region 用到的对象变量
        /// <summary>
        /// Filled in MyInit and used by WKInit (Transcode), by the sales-area binding, and by
        /// SaveSalPreOrder.
        /// </summary>
        QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey;

        /// <summary>
        /// Organizations related to the current user, loaded during Load under an organization-type
        /// code ("A10", "C10" or "B10").
        /// </summary>
        BindingList<PersonsRelatingOrganizationDC> personorgList;
        /// <summary>
        /// The first entry of personorgList. Search reads its NOrgID, so it stays unset if Load
        /// returned early or if the business organization is neither of the two types checked.
        /// </summary>
        PersonsRelatingOrganizationDC personorgdcforsale;
        /// <summary>
        /// Set to true by edits to the confirmation quantity, the audit mark or the second plan
        /// date. While it is true, the workflow toolbar is blocked until a search runs SetGridState
        /// again.
        /// </summary>
        bool IsModify;
        #endregion

        #region 窗体控件初始化
        /// <summary>
        /// 窗体初始化
        /// </summary>
        public UI_SAL_PLA_0004_BRADALOR()
        {
            // The order matters: MyInit sets loginKey, and WKInit immediately reads
            // loginKey.Transcode.
            InitializeComponent();
            MyInit();
            WKInit();
        }

        /// <summary>
        /// Registers the toolbar under the workflow codes "SALB001C" and "PLAORDER", then hooks the
        /// before and after click handlers that feed it selected documents and refresh the grid.
        /// </summary>
        private void WKInit()
        {
            //初始化所有数据
            this.workFlowToolBar1.WKInit(loginKey.Transcode, RunTimeInformation.Userid, "SALB001C", "PLAORDER");
            workFlowToolBar1.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowToolBar1_BeforeToolBarButtonClick);
            workFlowToolBar1.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowToolBar1_AfterToolBarButtonClick);
        }

        private void MyInit()
        {
            // The login key is typed to the pre-order service proxy. Search asks for a separate
            // key typed to the query-template proxy.
            loginKey = GetLoginKey<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey>();       
            Load += new EventHandler(UI_SAL_PLA_0004_BRADALOR_Load);
            // "DO_SalPreOrder3" is the same grid layout key that Search rebinds with real rows.
            dgvMaintain.SetDataSource("DO_SalPreOrder3");
        }

        /// <summary>
        /// Binds every filter, sets default values and hooks the retrieve button and grid events.
        /// Any early return below skips all of that wiring, so the retrieve button and the grid
        /// handlers stay unhooked.
        /// </summary>
        private void UI_SAL_PLA_0004_BRADALOR_Load(object sender, EventArgs e)
        {
            // The panel height of 52 fits the base tool strip and the workflow bar, which the
            // designer places at y 26 with height 25 (26 + 25 = 51).
            pnlToolStrip.Size = new System.Drawing.Size(pnlToolStrip.Size.Width, 52);
            //单号任务条
            workFlowToolBar1.Visible = true;

            #region 根据经营组织获取当前登录人所属组织，设置默认查询部门

            // For finished goods the user's "A10" organizations are tried first, then "C10". If
            // both lists are empty, the form warns and stops.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.FinishedGoods)
            {
                personorgList = GlobalClassTDS.GetPersonRelatingOrgList("A10");

                if (personorgList.Count > 0)
                {
                    personorgdcforsale = personorgList[0];
                }
                else
                {
                    personorgList = GlobalClassTDS.GetPersonRelatingOrgList("C10");
                    if (personorgList.Count > 0)
                    {
                        personorgdcforsale = personorgList[0];
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxWarning("12051", new string[] { "请维护组织机构数据！" });
                        return;
                    }
                }

                // The sales office list is limited to the chosen organization. The customer
                // quick-select lists every requesting unit of the company, so the user can pick
                // any customer.
                cobNSaleOfficeS.BindingSource("26588", new string[] { RunTimeInformation.Language, personorgdcforsale.NOrgID.ToString() }, "vtext", "nfathinstid");              
                qsNOrgIdS.BindingSource("103812", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "NREQUNIT", "VReqUnitName", "VReqUnit");
            }

            // For finished vehicles only "B10" is tried, and the customer field is fixed to the
            // user's own organization instead of being bound to a list.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.FinishedVehicle)
            {
                personorgList = GlobalClassTDS.GetPersonRelatingOrgList("B10");

                if (personorgList.Count > 0)
                {
                    personorgdcforsale = personorgList[0];
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("12051", new string[] { "请维护组织机构数据！" });
                    return;
                }         
                cobNSaleOfficeS.BindingSource("26554", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personorgdcforsale.NOrgID.ToString() }, "vtext", "nhqid");
                // The value array is id, name, code. Search later reads back only the id through
                // ControlValueDecimal.
                qsNOrgIdS.ControlValue = new string[] { personorgdcforsale.NOrgID.ToString(),personorgdcforsale.VOrgName,personorgdcforsale.VOrgCode};
            }
            #endregion            
            // The sales area is bound for every business organization, after the
            // organization-specific bindings.
            cobVSaleAreaS.BindingSource("5728", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, }, "VTEXT", "VSALEAREA", true);

            //排产年月
            dtPlanYMS.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            //状态下拉框过滤
            cobVFinishStateS.FilterControlValue = new string[] { "30", "40", "65" };
            // The filter is set before binding, so the status dropdown shows only codes "30", "40"
            // and "65" from the PLANORDSTATUS_XC list.
            cobVFinishStateS.BindingSource("PLANORDSTATUS_XC", true);
            
          
            // The keys are passed to the query as queryType: "2" for all rows, "0" for not
            // exported, "1" for exported.
            Dictionary<string, string> dict = new Dictionary<string, string>();
            dict.Add("2", "全部");
            dict.Add("0", "未导出");
            dict.Add("1", "已导出");
            this.rbVType.SetDataSource(dict);

            // Retrieve runs Search, and the button handler's return value is Search's result.
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);

            dgvMaintain.CellDoubleClick +=new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
            dgvMaintain.CellValueChanged +=new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
        }
       


        /// <summary>
        /// Applies only to real cells. A header row or column gives an index of -1 and returns at
        /// once.
        /// </summary>
        void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0||e.ColumnIndex<0) return;
            DataGridViewRow row = dgvMaintain.Rows[e.RowIndex];
            DataGridViewCell cell = row.Cells[e.ColumnIndex];

            #region 确认数量
            // Confirmation quantity. An empty cell becomes "0". Text that cannot be parsed gives
            // 0. Fractions are cut toward zero, so 7.9 becomes 7.
            if (dgvMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "NSecondAuditNum".ToUpper())
            { 
                if(cell.Value==null ||cell.Value==DBNull.Value)
                {
                    cell.Value = "0";
                }
                    
                //确认数量不可以大于审核数量
                string str = cell.Value.ToString();
                decimal ad;
                decimal.TryParse(str,out ad);

                //不能输入小数
                ad=Math.Truncate(ad);

                // If NFirstAuditNum does not parse, TryParse leaves the limit at 0, and any
                // positive confirmation is then rejected.
                string str2 = row.Cells["NFirstAuditNum"].Value.ToString();

                decimal oldad = new decimal(0);

                decimal.TryParse(str2, out oldad);

                // The comparison uses the truncated value. For example, 12.7 against an audit of
                // 10 gives 12 > 10, so the warning shows and the cell keeps the typed 12.7. With
                // 7.9 against 10, the cell gets 7 and the row is selected.
                if (ad > oldad)
                {
                    MessageBoxHelper.MessageBoxWarning("12051", new string[] { "确认数量不能大于审核数量！" });                 
                    return;
                }
                row.Cells["NSecondAuditNum"].Value = ad;
                row.Cells["VSelect"].Value = true;
                IsModify = true;

            }
            #endregion

            #region 审核标记
            // Any change to the audit mark selects the row and marks the grid as modified.
            if (dgvMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "VSecondAuditMark".ToUpper())
            {
                row.Cells["VSelect"].Value = true;
                IsModify = true;
            }
            #endregion

            #region 计划完成日期
            // The same applies to the second plan date, including the value written back by the
            // date dialog on double-click.
            if (dgvMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "DSecondPlanDate".ToUpper())
            {
                row.Cells["VSelect"].Value = true;
                IsModify = true;
            }
            #endregion
            

        }

        /// <summary>
        /// A double-click on the second plan date of a row in state "30" opens the date dialog with
        /// the row index, the first and second plan dates and the literal "3". On OK the new date
        /// is written back, which raises CellValueChanged for that column and so selects the row.
        /// </summary>
        void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            if (e.ColumnIndex < 0) return;
            #region  修改底盘完成日期

            if (dgvMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "DSecondPlanDate".ToUpper())
            {
                if (dgvMaintain.Rows[e.RowIndex].Cells["VFinishState"].Value.ToString() == "30")
                {
                    DateTime oldDeliveryDate = Convert.ToDateTime(dgvMaintain.Rows[e.RowIndex].Cells["DFirstPlanDate"].Value);
                    DateTime deliveryDate = Convert.ToDateTime(dgvMaintain.Rows[e.RowIndex].Cells["DSecondPlanDate"].Value);
                    UI_SAL_PLA_0001_02_BRADALOR tran = new UI_SAL_PLA_0001_02_BRADALOR(e.RowIndex, oldDeliveryDate, deliveryDate,"3");
                    if (tran.ShowDialog() == DialogResult.OK)
                    {
                        dgvMaintain.Rows[e.RowIndex].Cells["DSecondPlanDate"].Value = tran.DNewPlanDate;
                    }
                }
            }
            #endregion
        }
        /// <summary>
        /// Declares the standard buttons and two self-defined ones. ToolStripItemClick handles
        /// indices 91 and 92 as SelectAll and CanleAll.
        /// </summary>
        protected override void GetButtons()
        {           

            CommonButtons = new ToolButton[]
            {
                ToolButton.Refresh,//查询               
                ToolButton.Save, // 保存
                ToolButton.Insert, // 增行
                ToolButton.Delete // 删行
            };          
            SelfDefineButtons = new string[][] 
            {
                new string[]{"SelectAll"},
                new string[]{"CanleAll"}
            };           

        }

        /// <summary>
        /// 按钮动作  按钮统一处理，其中包括权限控制、字段是否可编辑，数据源的绑定，返回查询结果、明细信息
        /// </summary>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Save is handled by enum value, and its result is returned. Every other button,
            // including Refresh, Insert and Delete, falls through and returns true.
            ToolButton toolButton = (ToolButton)itemIndex;

            switch (toolButton)
            {
                case ToolButton.Save:  //保存
                    return Save_Click();
            }
            if (itemIndex==91)
            {
                SelectAll_Click();
            }
            else if (itemIndex == 92)
            {
                CanleAll_Click();
            }
            return true;
        }    
        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return Search();
        }

         /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool Search()
        {
            // Builds ten query parameters in a fixed order for query 21516408. These are month,
            // organization, customer, sales area, status, export type, the literal "3", user,
            // company and language. An empty status becomes the "%" wildcard. result turns false
            // only when an exception is caught.
            bool result = true;
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    string planYm = "";                    
                    string cFinishState="";
                    string vSaleArea="";
                    string queryType="";
                    string reqUnit="";
                    DataSet ds = new DataSet();
                    List<SalPreOrder> SalOrderList = new List<SalPreOrder>();
                    // The month picker is formatted as yyyyMM, so any day in a month gives the
                    // same six-digit key.
                    planYm = dtPlanYMS.ControlValueDateTime.ToString("yyyyMM");
                    cFinishState = string.IsNullOrEmpty(cobVFinishStateS.ControlValueString) ? "%" : cobVFinishStateS.ControlValueString;
                    vSaleArea = cobVSaleAreaS.ControlValueString;
                    queryType = rbVType.ControlValueString;
                    reqUnit = qsNOrgIdS.ControlValueDecimal.ToString();
                    string[] parms = new string[] { planYm, personorgdcforsale.NOrgID.ToString(),reqUnit, vSaleArea, cFinishState, queryType,"3", RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language };
                    WaitingHelper.ShowByRule("10205");
                    // If the result has no tables, the grid keeps its previous rows and IsModify
                    // is left as it was.
                    ds = client.GetQueryResultsByQueryID(new decimal(21516408), parms, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                    if (ds.Tables.Count != 0)
                    {
                        SalOrderList = new List<SalPreOrder>();
                        SalOrderList = PublicClass.ReConvert<SalPreOrder>(ds.Tables[0]);                                             
                        dgvMaintain.SetDataSource<SalPreOrder>("DO_SalPreOrder3", SalOrderList);
                        // The checkbox, combo and calendar cell conversions run after each rebind,
                        // followed by SetGridState, which sets per-row editability.
                        dgvMaintain.ChangeToCheckBoxCell("VSelect");                      
                        dgvMaintain.ChangeToComboBoxCell("VFinishState", "PLANORDSTATUS_XC");
                        dgvMaintain.ChangeToComboBoxCell("VCashTrade", "PRODUCTMODE_XC");
                        dgvMaintain.ChangeToCalendarCell("DPlanDate", true);
                        dgvMaintain.ChangeToCalendarCell("DFirstPlanDate", true);
                        dgvMaintain.ChangeToCalendarCell("DSecondPlanDate", true);
                        SetGridState();
                    }
                }
                catch (Exception ex)
                {
                    result = false;
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this,ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
                
            }
            return result;
        }
        
        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        public bool Save_Click()
        {
            // Sends only rows that are selected and in state "30". Selected rows in other states
            // are skipped without notice. The first row whose confirmation is above its audit
            // quantity cancels the whole save and names that row's VPlanNo.
            bool result = true;
            BindingList<SalPreOrder> irows = dgvMaintain.GetAllRowsNotHaveSumRow2<SalPreOrder>();
            BindingList<SalPreOrder> orows = new BindingList<SalPreOrder>();
            foreach (SalPreOrder row in irows)
            {
                if ((bool)row.VSelect && row.VFinishState == "30")                
                {

                    if (row.NSecondAuditNum > row.NFirstAuditNum)
                    {
                        result = false;
                        MessageBoxHelper.MessageBoxWarning("12051", new string[] { "预订单" + row.VPlanNo + "确认数量不能大于审核数量！" });  
                        return result;
                    }
                    orows.Add(row);                  
                }
            }
            if (orows.Count > 0)
            {
                using (PreOrderSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetPreOrderSVC_BRADALORClient())
                {
                    try
                    {
                        // The literal "3" matches the one passed to the query and to the date
                        // dialog. The service's boolean becomes the save result.
                        result = client.SaveSalPreOrder(orows, "3", loginKey);
                    }
                    catch (Exception ex)
                    {
                        result = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        client.Close();
                    }

                }
            }
            else
            {
                // Reached when no selected row is in state "30". Nothing is sent, and false is
                // returned.
                result = false;
                MessageBoxHelper.MessageBoxWarning("12051", new string[] { "请选中一条技术确认状态数据！" }); 
                return result;

            }
            return result;
        }

        /// <summary>
        /// Re-queries after the base save step so the grid shows stored values and SetGridState
        /// resets IsModify.
        /// </summary>
        protected override void AfterSave()
        {
            base.AfterSave();
            Search();
        }

        #region 单号任务条

        /// <summary>
        /// 任务条副按钮周围的动作
        /// </summary>
        private void workFlowToolBar1_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {            
            // Refreshes the grid only when the toolbar reports success with flag 1.
            if (workFlowToolBar1.Successflage == 1)
            {
                Search();
            }
        }

        /// <summary>
        /// 任务条副按钮周围的动作
        /// </summary>
        private void workFlowToolBar1_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Unsaved grid edits block the workflow step. NeedContinue = false tells the toolbar
            // to stop.
            if (IsModify)
            {
                MessageBoxHelper.MessageBoxWarning("12051", new string[] { "数据发生变化，请保存！" }); 
                this.workFlowToolBar1.NeedContinue = false;
                return;
            }
            #region 取选择的数据
            // Commits any pending cell edit so the rows read below include the latest values.
            AcceptText();
            BindingList<SalPreOrder> drselect = dgvMaintain.GetAllRowsNotHaveSumRow2<SalPreOrder>();

            //取主表Id 取时间戳                
            List<decimal> ids = new List<decimal>();
            // ids and tss are kept index-aligned. A main id seen again is skipped, so the stamp
            // comes from its first selected row. For example, selected rows with main ids 5, 5, 8
            // give DocIds [5, 8] and two stamps.
            List<DateTime> tss = new List<DateTime>();
            foreach (SalPreOrder row in drselect)
            {
                if (row.VSelect)
                {
                    // The same quantity rule as in Save_Click is applied here to every selected
                    // row, whatever its state.
                    if (row.NSecondAuditNum > row.NFirstAuditNum)
                    {
                        MessageBoxHelper.MessageBoxWarning("12051", new string[] { "预订单" + row.VPlanNo + "确认数量不能大于审核数量！" }); 
                        workFlowToolBar1.NeedContinue = false;
                        return;
                    }

                    if (!ids.Contains(row.NMainId))
                    {
                        ids.Add(row.NMainId);
                        tss.Add(row.DTMainStamp);                        
                    }
                }
            }
            // With no selected rows, warning "11385" is shown and the step is cancelled.
            if (ids.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("11385"); 
                workFlowToolBar1.NeedContinue = false;
                return;
            }
            decimal[] docids = ids.ToArray();
            DateTime[] dts = tss.ToArray();
            // DocId is zeroed so the toolbar works from the DocIds and Dtstamps arrays set next.
            workFlowToolBar1.DocId = 0;
            workFlowToolBar1.DocIds = docids;
            workFlowToolBar1.Dtstamps = dts;
            #endregion
        }

        #endregion

        /// <summary>
        /// 全选
        /// </summary>
        private void SelectAll_Click()
        {
            // Marks every grid row as selected. VSelect is not one of the columns CellValueChanged
            // watches, so IsModify does not change.
            int rows = dgvMaintain.RowCount;
            for (int i = rows - 1; i >= 0; i--)
            {
                dgvMaintain.Rows[i].Cells["VSelect"].Value = true;
            }
           
        }
        /// <summary>
        /// 全不选
        /// </summary>
        private void CanleAll_Click()
        {
            // Clears VSelect on every row, again without touching IsModify.
            int rows = dgvMaintain.RowCount;
            for (int i = rows - 1; i >= 0; i--)
            {
                dgvMaintain.Rows[i].Cells["VSelect"].Value = false;
            }
           
        }
        /// <summary>
        /// Clears IsModify, then sets each row's editability by state. In state "30" rows, a
        /// confirmation of 0 is filled from the audit quantity (audit 10, confirmation 0 becomes
        /// 10), and both confirmation columns become editable. All other rows are read-only.
        /// </summary>
        private void SetGridState()
        {
            IsModify = false;
            int rows = dgvMaintain.RowCount;
            for (int i = rows - 1; i >= 0; i--)
            {
                // The value is read with ToString, so every row is expected to carry a
                // VFinishState value.
                string state = dgvMaintain.Rows[i].Cells["VFinishState"].Value.ToString();
                if (state == "30")
                {
                    decimal num = Convert.ToDecimal(dgvMaintain.Rows[i].Cells["NSecondAuditNum"].Value);
                    if (num == 0)
                    {
                        // Writing this cell raises CellValueChanged. Its handler then selects the
                        // row and sets IsModify for each row filled here.
                        dgvMaintain.Rows[i].Cells["NSecondAuditNum"].Value = Convert.ToDecimal(dgvMaintain.Rows[i].Cells["NFirstAuditNum"].Value);
                    }
                    
                    dgvMaintain.Rows[i].Cells["NSecondAuditNum"].ReadOnly = false;
                    dgvMaintain.Rows[i].Cells["VSecondAuditMark"].ReadOnly = false;
                   
                }
                else
                {
                    dgvMaintain.Rows[i].Cells["NSecondAuditNum"].ReadOnly = true;
                    dgvMaintain.Rows[i].Cells["VSecondAuditMark"].ReadOnly = true;
                }
            }
           
        }
        #endregion
    }
}
