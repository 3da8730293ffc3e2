/*
 * Shows pre-order rows for a plan month, lets the user tick rows and fill in two technical review
 * columns, saves ticked rows in state "20", and hands ticked rows to the workflow toolbar for
 * approval. The constructor runs designer setup, then MyInit, then WKInit, and the Load handler
 * resolves the user's organization into personorgdcforsale, binds the filter controls and hooks
 * retrieval and cell editing. Search fills the grid and calls SetGridState, which locks rows in
 * state "30" and clears IsModify. Editing a review column sets IsModify, and the workflow toolbar
 * then refuses to proceed until a later search clears the flag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using System.ServiceModel;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.BRADALOR;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common.I.PublicFunctions;
namespace QUADEDOR.SAL.BRADALOR
{
    public partial class UI_SAL_PLA_0003_BRADALOR : DGMF
    {
        /// <summary>
        /// Read from the base form in MyInit; WKInit reads its Transcode and Save_Click sends it
        /// with every save.
        /// </summary>
        QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey;
        BindingList<PersonsRelatingOrganizationDC> personorgList;
        /// <summary>
        /// First organization found for the user in the Load handler; Search sends its NOrgID as
        /// the second query parameter.
        /// </summary>
        PersonsRelatingOrganizationDC personorgdcforsale;
        /// <summary>
        /// Set when a review column is edited and cleared only by SetGridState, so it stays true
        /// until the next successful search.
        /// </summary>
        bool IsModify = false;

        /// <summary>
        /// MyInit must run before WKInit, because WKInit reads loginKey, which MyInit assigns.
        /// </summary>
        public UI_SAL_PLA_0003_BRADALOR()
        {
            InitializeComponent();
            MyInit();
            WKInit();
        }

        private void WKInit()
        {
            // Registers the toolbar for document type "SALB001C" and business object "PLAORDER"
            // under the current user.
            workFlowToolBar1.WKInit(loginKey.Transcode,
                                    RunTimeInformation.Userid,
                                    "SALB001C",    //文档类型
                                    "PLAORDER"     //业务对象名//DoName
                                    );
            workFlowToolBar1.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowToolBar1_BeforeToolBarButtonClick);
            workFlowToolBar1.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowToolBar1_AfterToolBarButtonClick);
        }
        
        private void MyInit()
        {
            loginKey = GetLoginKey<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey>();
            this.Load += new EventHandler(UI_SAL_PLA_0003_BRADALOR_Load);
            // Binds the grid to the "DO_SalPreOrder2" layout before any data arrives; Search later
            // rebinds it with rows under the same name.
            dgvMaintain.SetDataSource("DO_SalPreOrder2");
        }

        private void UI_SAL_PLA_0003_BRADALOR_Load(object sender, EventArgs e)
        {
            // The height of 52 leaves room below the base toolbar for the workflow bar, which the
            // designer places at y 26 with height 25.
            this.pnlToolStrip.Size = new System.Drawing.Size(this.pnlToolStrip.Size.Width, 52);
            this.workFlowToolBar1.Visible = true;

            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.DC)
            {
                // For the DC organization, the "A10" relation list is tried first and "C10" is the
                // fallback; the first entry of whichever list is non-empty is used.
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
                        // Returning here also skips the filter bindings and the retrieve and
                        // cell-change hooks further down, so the retrieve button does not run
                        // Search for this form instance.
                        return;
                    }
                }
                cobNSaleOfficeS.BindingSource("26588", new string[] { RunTimeInformation.Language, personorgdcforsale.NOrgID.ToString() }, "vtext", "nfathinstid");       //销售总部
                // Under DC the customer picker gets a selectable list, while under EBU it is fixed
                // to the user's own organization.
                qsNOrgIdS.BindingSource("103812", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "NREQUNIT", "VReqUnitName", "VReqUnit");      //客户
            }

            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.EBU)
            {
                personorgList = GlobalClassTDS.GetPersonRelatingOrgList("B10");
                if(personorgList.Count>0)
                {
                    personorgdcforsale = personorgList[0];
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("12051", new string[] { "请维护组织机构数据！" });
                    return;
                }
                       
                cobNSaleOfficeS.BindingSource("26554", new string[] { RunTimeInformation.Language,RunTimeInformation.Userid.ToString(),personorgdcforsale.NOrgID.ToString() },"vtext","nhqid");      
                // The picker is hidden by the designer, so this preset id, name and code is what
                // Search sends as the customer parameter.
                qsNOrgIdS.ControlValue=new object[] { personorgdcforsale.NOrgID.ToString(), personorgdcforsale.VOrgName, personorgdcforsale.VOrgCode }; //客户
            }

            cobVSaleAreaS.BindingSource("5728", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "VTEXT", "VSALEAREA", true); 
            dtPlanYMS.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), DateTimeType.MonthBegin);  //排产年月
            // Codes 20 and 30 are the two states the rest of the form distinguishes: Save_Click
            // sends only state 20 rows and SetGridState locks state 30 rows.
            cobVFinishStateS.FilterControlValue = new string[] { "20", "30" };
            cobVFinishStateS.BindingSource("PLANORDSTATUS_XC", true);
            cobVCashTradeS.BindingSource("PRODUCTMODE_XC", true);

                 
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
        }

        /// <summary>
        /// Header clicks arrive with index -1, which the two guards reject before any row is
        /// touched.
        /// </summary>
        void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;
            if (e.ColumnIndex < 0)
                return;
            DataGridViewRow dgvRow = dgvMaintain.Rows[e.RowIndex];
            DataGridViewCell dgvCell = dgvRow.Cells[e.ColumnIndex];

            // Names are compared in upper case, so column naming that differs only in case still
            // matches. Ticking VSelect here raises this event again, but VSelect matches neither
            // branch, so there is no loop.
            if (dgvMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "VSubPlanNO".ToUpper())
            {
                dgvRow.Cells["VSelect"].Value = true;
                IsModify = true;
            }
            if (dgvMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "VAffirmMark".ToUpper())
            {
                dgvRow.Cells["VSelect"].Value = true;
                IsModify = true;
            }
        }

        #region  //单据操作



        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Save, ToolButton.CopyRecord, ToolButton.Delete };
            this.SelfDefineButtons = new string[][] { 
                 new string[]{"SelectAll"},   //全选
                 new string[]{"CanleAll"},      //全消
            };
        }


        /// <summary>
        /// Save is handled directly; indices 91 and 92 run select-all and clear-all, and every
        /// other button falls through to return true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Save://保存

                    return Save_Click();
                default:
                    if (itemIndex == 91)
                    {
                        SelectAll_Click(); //全选
                    }
                    else if (itemIndex == 92)
                    {
                        CanleAll_Click();//全消
                    }
                    break;
            }

            return true;
        }
        /// <summary>
        /// 查询事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return Search();
        }
        /// <summary>
        /// Returns false only when the query or the grid setup throws; an empty result set leaves
        /// the current grid rows and IsModify as they were.
        /// </summary>
        private bool Search()
        {
            bool ret = true;
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // An empty state or production mode becomes "%", while an empty sale area is
                    // passed through unchanged.
                    string IsFinishState = string.IsNullOrEmpty(cobVFinishStateS.ControlValueString) ? "%" : cobVFinishStateS.ControlValueString;
                    string SaleArea = cobVSaleAreaS.ControlValueString;
                    string CashTrade = string.IsNullOrEmpty(cobVCashTradeS.ControlValueString) ? "%" : cobVCashTradeS.ControlValueString;
                    
                    DateTime dateymd= dtPlanYMS.ControlValueDateTime;
                    // The month is sent as six digits, four for the year followed by two for the
                    // month, matching the month-begin value set in Load.
                    string dymd = dateymd.ToString("yyyyMM");
                    string vreqUnit = qsNOrgIdS.ControlValueDecimal.ToString();
                  

                   

                    // The query reads these ten values by position, so their order must stay as it
                    // is.
                    string[] param = new string[] { dymd, personorgdcforsale.NOrgID.ToString(), vreqUnit, SaleArea, IsFinishState, CashTrade,"2",QUADEDOR.Global.RunTimeInformation.Userid.ToString(),QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language };

                    SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("10205");
                    DataSet stickerReprintTable = client.GetQueryResultsByQueryID(decimal.Parse("21516408"), param, base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                    if (stickerReprintTable.Tables.Count != 0)
                    {
                        List<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalPreOrder> matchResults = new List<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalPreOrder>();
                      
                        matchResults = PublicClass.ReConvert<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalPreOrder>(stickerReprintTable.Tables[0]);
                        // The column cell types are reapplied after every rebind, and the calendar
                        // and review-mark columns are set up with an extra true argument.
                        dgvMaintain.SetDataSource<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalPreOrder>("DO_SalPreOrder2", matchResults);

                        dgvMaintain.ChangeToCheckBoxCell("VSelect");
                        dgvMaintain.ChangeToComboBoxCell("VFinishState", "PLANORDSTATUS_XC");
                        dgvMaintain.ChangeToComboBoxCell("VCashTrade", "PRODUCTMODE_XC");
                        dgvMaintain.ChangeToCalendarCell("DPlanDate", true);
                        dgvMaintain.ChangeToCalendarCell("DFirstPlanDate", true);
                        dgvMaintain.ChangeToCalendarCell("DSecondPlanDate", true);
                        dgvMaintain.ChangeToComboBoxCell("VAffirmMark", "TECHNOLOGYFLAG", true);
                        // Run last so that row locking and the IsModify reset happen only after
                        // the new rows are in place.
                        SetGridState();
                    }
                }
                catch (Exception ex)
                {
                    ret = false;
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    client.Close();
                }
            }
            return ret;
        }


        /// <summary>
        /// Sends only rows that are ticked and in state "20"; ticked rows in other states are
        /// skipped without any message.
        /// </summary>
        public bool Save_Click()
        {
            bool ret = true;
            BindingList<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalPreOrder> datalist = dgvMaintain.GetAllRowsNotHaveSumRow2<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalPreOrder >();
            BindingList<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalPreOrder> datalist1 = new BindingList<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalPreOrder>();
            foreach (QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalPreOrder model in datalist)
            {          
                if (model.VSelect)
                {
                    if(model.VFinishState=="20")
                    { 
                    // The first qualifying row that lacks a confirmation mark or a review opinion
                    // stops the whole save, so nothing is sent to the service.
                    if (string.IsNullOrEmpty(model.VAffirmMark))
                    {
                        MessageBoxHelper.MessageBoxWarning("12051", new string[] { "预订单" + model.VPlanNo + "技术状态确认不能为空！" });
                        return false;
                    }

                    if (string.IsNullOrEmpty(model.VSubPlanNO))
                    {
                        MessageBoxHelper.MessageBoxWarning("12051", new string[] { "预订单" + model.VPlanNo + "技术部门评审意见不能为空！" });
                        return false;
                    }
                  
                    datalist1.Add(model);
                    }
                }
            }
            if (datalist1.Count > 0)
            {
                using (QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.PreOrderSVC_BRADALORClient mainclient = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetPreOrderSVC_BRADALORClient())
                {
                    try
                    {

                        // The return value is the service's own result; the "2" matches the
                        // constant passed in the Search query.
                        ret = mainclient.SaveSalPreOrder(datalist1,"2", this.loginKey);

                    }

                    catch (Exception ex)
                    {
                        ret = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        mainclient.Close();
                    }
                }
            }
            else
            {
                ret = false;
                MessageBoxHelper.MessageBoxWarning("12051", new string[] { "请选中一条审核状态数据！" });
                return ret;
            }
            return ret;
        }
        //更改保存后刷新行为
        protected override void AfterSave()
        {
            base.AfterSave();
            // Reloading the grid also clears IsModify through SetGridState, which lets the
            // workflow buttons pass again.
            Search();
        }

        #endregion

        #region //审批相关

        //审批后刷新
        private void workFlowToolBar1_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // The grid is refreshed only when the toolbar reports 1; any other value leaves the
            // current rows on screen.
            if (workFlowToolBar1.Successflage == 1)
            {
                Search();
            }
        }

        //审批前验证
        void workFlowToolBar1_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            if (IsModify)
            {
                MessageBoxHelper.MessageBoxWarning("12051", new string[] { "数据发生变化，请保存！" });
                workFlowToolBar1.NeedContinue = false;
                return;
            }
            // Called before the rows are read, so that cell values still being edited are included
            // in the checks below.
            this.AcceptText();
            //循环取值
            BindingList<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalPreOrder> datalist = dgvMaintain.GetAllRowsNotHaveSumRow2<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalPreOrder>();
            //判断保存数据
            List<decimal> Main = new List<decimal>();//存选中的数据
            List<DateTime> dateTimeBookStamps = new List<DateTime>();//存时间戳
            // Counts every grid row starting at 1, including rows that are not ticked, so the
            // number in a message is the row's position in the grid.
            int rownum = 1;

            foreach (QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalPreOrder entity in datalist)
            {
                // Unlike Save_Click, these checks apply to every ticked row whatever its state.
                if (entity.VSelect && string.IsNullOrEmpty(entity.VAffirmMark))
                {
                    MessageBoxHelper.MessageBoxWarning("12051", new string[] { "第" + rownum + "行 技术状态确认不能为空！" });
                    workFlowToolBar1.NeedContinue = false;
                    return;
                }
                if (entity.VSelect && string.IsNullOrEmpty(entity.VSubPlanNO))
                {
                    MessageBoxHelper.MessageBoxWarning("12051", new string[] { "第" + rownum + "行 技术部门评审意见不能为空！" });
                    workFlowToolBar1.NeedContinue = false;
                    return;
                }
                rownum++;
                // Each main id is kept once, with the stamp of its first ticked row. For example,
                // ticked rows with ids 5, 5 and 7 give DocIds [5, 7] and stamps from the first and
                // third rows.
                if (entity.VSelect && !Main.Contains(entity.NMainId))
                {
                    Main.Add(entity.NMainId);
                    dateTimeBookStamps.Add(entity.DTMainStamp);
                }               
            }

           
            //判断选中数据
            if (Main.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("11385");
                workFlowToolBar1.NeedContinue = false;
                return;
            }
            else
            {
                decimal[] docIds = Main.ToArray();
                DateTime[] dtstamps = dateTimeBookStamps.ToArray();
                // DocId is reset to 0 so that only the DocIds array identifies the documents.
                workFlowToolBar1.DocId = 0;//清空旧数据
                workFlowToolBar1.DocIds = docIds;
                workFlowToolBar1.Dtstamps = dtstamps;

            }

        }

        #endregion



        #region   //功能实现

        //全选
        private void SelectAll_Click()
        {
            int rowsnum = this.dgvMaintain.RowCount;
            // Each assignment raises CellValueChanged, but VSelect is not a tracked column, so
            // IsModify does not change.
            for (int i = rowsnum - 1; i >= 0; i--)
            {
                this.dgvMaintain.Rows[i].Cells["VSelect"].Value = true;
            }
        }
        //全消
        private void CanleAll_Click()
        {
            // Mirrors SelectAll_Click; clearing the tick marks also leaves IsModify unchanged.
            int rowsnum = this.dgvMaintain.RowCount;
            for (int i = rowsnum - 1; i >= 0; i--)
            {
                this.dgvMaintain.Rows[i].Cells["VSelect"].Value = false;

            }
        }

        //设置状态限制界面操作
        private void SetGridState()
        {
            // The grid was just loaded from the server, so no edits are pending yet.
            IsModify = false;
            int rowsnum = this.dgvMaintain.RowCount;
            for (int i = rowsnum - 1; i >= 0; i--)
            {
                string states = this.dgvMaintain.Rows[i].Cells["VFinishState"].Value.ToString();//订单状态
                // State 30 rows have their two review cells locked; all other rows are made
                // editable again, which undoes any lock left over from an earlier load.
                if(states=="30")
                {
                    dgvMaintain.Rows[i].Cells["VSubPlanNO"].ReadOnly = true;
                    dgvMaintain.Rows[i].Cells["VAffirmMark"].ReadOnly = true;
                   
                }
                else
                {
                    dgvMaintain.Rows[i].Cells["VSubPlanNO"].ReadOnly = false;
                    dgvMaintain.Rows[i].Cells["VAffirmMark"].ReadOnly = false;
                   
                }
            }
        }
        #endregion
    }
}
