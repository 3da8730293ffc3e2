/*
 * Runs a master/detail maintenance screen for claim bills: the browse tab lists headers fetched
 * with the retrieve filters, and the maintain tab edits one header together with its detail rows.
 * Every read and write goes through a ReportBillSVCClient, which is created per call and disposed
 * by a using block, and every call passes the login key captured at start-up. Toolbar clicks
 * arrive in ToolStripItemClick, which routes them to save, delete, detail delete, commit or the
 * engine history popup. Delete and commit act on the shown header on the maintain tab, or on the
 * selected grid rows otherwise, then remove the processed rows from the master grid.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using Microsoft.Win32;

namespace QUADEDOR.SVC03.BRADALOR
{
    public partial class UI_SVC_1345_BRADALOR : MTMF
    {
        /// <summary>
        /// Fetched once in MyInit and passed to every service call, tip lookup and fault binding,
        /// so it must be set before any of those run.
        /// </summary>
        private QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey loginkey;
        /// <summary>
        /// Binding names for the master grid and the detail grids; DoQuery, RetrieveDetail, DoSave
        /// and the Load handler all bind through these same names.
        /// </summary>
        private string vDataObj = "UI_SVC_1345_BRADALOR";
        private string vSubDataObj = "UI_SVC_1345_BRADALOR_Detail";

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SVC_1345_BRADALOR()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because MyInit binds data sources and subscribes
            // events on the designer-created controls.
            MyInit();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            loginkey = GetLoginKey<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey>();

            // Master rows are keyed by ID, and detail rows link to their master through NMAINID;
            // RetrieveDetail receives that master ID value as a string.
            this.MasterKey = "ID";
            this.SlaveryForeignKey = "NMAINID";
            this.SlaveryKey = "ID";            
           
            // The default import-date range runs from the start of the day given by
            // GetStopDateInit to the end of the current system day, so the first query covers
            // whole days at both ends.
            DateTime startTimeDefault = GlobalClass.TruncDateTime(GlobalClass.GetStopDateInit(), DateTimeType.DayBegin);
            DateTime endTimeDefault = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayEnd);
            this.tdcImpDate.SetDefaultValue(startTimeDefault, endTimeDefault);
            this.cobDutyClass.BindingSource("BLNOTHERSRULE", true);
            this.cobVVCARECLASS.BindingSource("CARECLASS");
            this.cobVDUTYPROPERTY.BindingSource("DUTYPROPERTY");
            GetEvents();
        }

        private void GetEvents()
        {
            cobDutyClass.BindingSource("BLNOTHERSRULE", true);
            // The retrieve button is wired to DoQuery, so the master grid only fills when the user
            // runs a query.
            btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);//查询按钮事件
            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            this.dgvChildMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvChildMaintain_CellDoubleClick);
            this.Load += new EventHandler(UI_SVC_1345_BRADALOR_Load);
            // Rebinds the fault picker's list just before it opens, so the choices follow the
            // vehicle of the record currently shown.
            this.qsNFAULT.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNFAULT_UserBeforeDoubleClick);//失效件事件 
        }

        /// <summary>
        /// 按钮初始化
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
				ToolButton.Save
				, ToolButton.Delete
                ,ToolButton.CheckAll
                ,ToolButton.UncheckAll
               ,ToolButton.Close
				,ToolButton.CopyRecord
				,ToolButton.Print
                };

            // In the default branch of ToolStripItemClick, the first four entries here are tested
            // in this same order, so reordering them changes which action each click runs.
            this.SelfDefineButtons = new string[][] {
                new string[]{"CheckAll", "全部选择"},
                new string[]{"UnCheckAll", "全部取消"},
              new string[]{"commit", "确认"},
                new string[]{"EngineBaseInfo", "历史维修记录"}, new string[] { "buttonCalculate" }, new string[] { "buttonDeleteItem" }
            };
        }

        /// <summary>
        /// 按钮点击事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool Success = true;

            // Each test in the default branch post-increments index, so the four checks compare
            // itemIndex against four consecutive values starting here; at most one of them can
            // match.
            int index = 91;
            switch ((ToolButton)itemIndex)
            {
                   // 保存(带检查)
                case ToolButton.Save:
                    Success = this.DoSave();
                    
                    break;
                case ToolButton.Delete:
                    Success = this.DoDelete();
                    break;
               
                // This button routes to detail-row deletion in DoDeleSub.
                case (ToolButton)96:
                    Success = this.DoDeleSub();
                    break;
                default:
                    {
                        // 选择全部
                        if (itemIndex == index++)
                        {
                            this.dgvMaster.SelectAllRow(true);
                        }
                        // 取消选择
                        if (itemIndex == index++)
                        {
                            this.dgvMaster.SelectAllRow(false);
                        }
                        //确认
                        if (itemIndex == index++)
                        {
                            Success = this.DoCommit();
                        }
                        // 维修历史
                        if (itemIndex == index++)
                        {
                            Success = this.DoShowEngineBaseInfo();
                        }

                        break;
                    }
            }

            return Success;
        }
        /// <summary>
        /// 导航
        /// </summary>
        /// <param name="masterKeyValue">主记录Key</param>
        /// <returns>从记录List</returns>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            // Detail rows already cached for this master key are reused; the service is only
            // called on a cache miss.
            BindingList<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ConvertBlnClmBillDetail> detailDCList 
                = this.FindDetailFromCache2<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ConvertBlnClmBillDetail>(masterKeyValue);
            if (detailDCList == null)
            {
                using (QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ReportBillSVCClient proxy = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetReportBillSVCClient())
                {
                    try
                    {
                        detailDCList = proxy.GetConvertBlnClmBillDetailList(Convert.ToDecimal(masterKeyValue), loginkey);
                    }
                    catch (Exception exc)
                    {
                        // A service error is reported here and not rethrown, so detailDCList stays
                        // null and the child browse grid keeps its previous data.
                        MessageBoxHelper.MessageBoxError(this, exc);
                    }
                }
            }

            if (detailDCList != null)
            {
                this.SetDataSourceToChildBrowse<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ConvertBlnClmBillDetail>(
                                                                                vSubDataObj, detailDCList);
            }
          
            return detailDCList;
        }
        #region 按钮点击事件方法

        /// <summary>
        ///  确认
        /// </summary>
        /// <returns>
        /// 成功true否则false
        /// </returns>
        private bool DoCommit()
        {
            bool flag = true;
            BindingList<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ConvertBlnClmBill> ConvertBlnClmBillList =
                                    new BindingList<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ConvertBlnClmBill>();
            try
            {
                // Commit is refused while the detail grid has new or modified rows, so unsaved
                // detail edits cannot be committed from a stale state.
                if (dgvChildMaintain.GetNewAndModifyRows().Count > 0)
                {
                    MessageBoxHelper.MessageBoxError("31331");
                    flag = false;
                }
                if (flag)
                {
                    //如果TabPage的维护头，取当前显示的单据；否则取多笔
                    if (this.tabControl1.SelectedTab == this.tapMaintain)
                    {
                        ConvertBlnClmBillList.Add(GetSingleDC<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ConvertBlnClmBill>());
                    }
                    else
                    {
                        // Outside the maintain tab, every row ticked in the master grid is
                        // committed in a single service call.
                        ConvertBlnClmBillList = dgvMaster.GetAllSelectedRows2<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ConvertBlnClmBill>();

                    }

                    using (QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ReportBillSVCClient proxy = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetReportBillSVCClient())
                    {
                        // The list is passed by ref, so the loop below walks the list as the
                        // service returns it, not the list that was sent.
                        flag = proxy.DealConvertBlnClmBillList(ref ConvertBlnClmBillList, "1", loginkey);

                        if (flag)
                        {
                            if (flag)
                            {
                                MessageBoxHelper.MessageBoxOK("31422");

                                // 移除已提交处理的行
                                foreach (QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ConvertBlnClmBill item in ConvertBlnClmBillList)
                                {
                                    //不管成功失败  多选此条都需要删除
                                    this.dgvMaster.DeleteGridRow("ID", item.ID.ToString());

                                }
                            }
                        }
                    }
                }

            }
            catch (Exception exce)
            {
                MessageBoxHelper.MessageBoxError(this, exce);
                flag = false;
            }
            return flag;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns>
        /// 成功true否则false
        /// </returns>
        private bool DoSave()
        {
           
            bool flag = true;
            try
            {

                QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ConvertBlnClmBill headerDataRow = GetSingleDC<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ConvertBlnClmBill>();
                BindingList<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ConvertBlnClmBillDetail> subDataRows 
                                    = dgvChildMaintain.GetAllRowsNotHaveSumRow2<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ConvertBlnClmBillDetail>();//获取明细

                decimal housePercent = 0;
                decimal subAMT = 0;
                for (int i = 0; i < subDataRows.Count; i++)
                {
                    QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ConvertBlnClmBillDetail fDC = subDataRows[i];
                    // Rows without a vendor (NVDR is zero) are dropped before saving. The i--
                    // keeps the loop from skipping the row that slides into the removed slot, and
                    // dropped rows add nothing to the rate total.
                    if (fDC.NVDR == 0)//空行里面也会有控制比例，所以这里进行删除
                    {
                        subDataRows.Remove(fDC);
                        i--;
                        continue;
                    }

                    housePercent += fDC.NRATE;
                    // Each detail amount is the header total times the row rate, rounded to 2
                    // places with banker's rounding. Example: with a total of 10.01 and two rows
                    // at rate 0.5, each 5.005 rounds to 5.00.
                    fDC.NAMT = Math.Round(headerDataRow.VSUMAMT * fDC.NRATE, 2);
                    subAMT += fDC.NAMT;
                }

                // When VDUTYPROPERTY is "01", the kept rows' rates must add up to exactly 1, or
                // the save is aborted with no service call. If every row was dropped, the total is
                // 0 and this check fails.
                if (housePercent != 1 && headerDataRow.VDUTYPROPERTY == "01")
                {
                    MessageBoxHelper.MessageBoxError("31723");
                    return false;
                }

                // Any rounding gap goes to the first row so the details add up to the header
                // total. Continuing the example, the sum of 10.00 is 0.01 short, so the first row
                // becomes 5.01.
                if (subAMT != headerDataRow.VSUMAMT && subDataRows.Count > 0)
                {
                    QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ConvertBlnClmBillDetail fc = subDataRows[0];
                    fc.NAMT = fc.NAMT + (headerDataRow.VSUMAMT - subAMT);
                }

                using (QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ReportBillSVCClient proxy = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetReportBillSVCClient())
                {

                    // Header and details are both passed by ref, so the values written back below
                    // are the ones the service returned, such as keys assigned on save.
                    flag = proxy.SaveConvertBlnClmBillDetailList(ref headerDataRow, ref subDataRows, loginkey);
                }
                if (flag)
                {
                    // The saved header is pushed back into the master grid, and the detail grid is
                    // rebound to the saved rows, which no longer include the rows dropped above.
                    this.SetValueToGrid<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ConvertBlnClmBill>(headerDataRow);
                    this.dgvChildMaintain.SetDataSource<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ConvertBlnClmBillDetail>(vSubDataObj, subDataRows);
                }
            }
            catch (Exception exc)
            {
                flag = false;
                MessageBoxHelper.MessageBoxError(this, exc);
            }
            return flag;
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <returns>
        /// 成功true否则false
        /// </returns>
        private bool DoDelete()
        {
            bool flag = true;
            BindingList<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ConvertBlnClmBill> ConvertBlnClmBillList =
                                    new BindingList<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ConvertBlnClmBill>();
            try
            {
                // Delete follows the same guard and row-gathering rules as DoCommit, but calls a
                // different service method.
                if (dgvChildMaintain.GetNewAndModifyRows().Count > 0)
                {
                    MessageBoxHelper.MessageBoxError("31331");
                    flag = false;
                }
                if (flag) 
                {
                    //如果TabPage的维护头，取当前显示的单据；否则取多笔
                    if (this.tabControl1.SelectedTab == this.tapMaintain)
                    {
                        ConvertBlnClmBillList.Add(GetSingleDC<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ConvertBlnClmBill>());
                    }
                    else
                    {
                        ConvertBlnClmBillList = dgvMaster.GetAllSelectedRows2<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ConvertBlnClmBill>();

                    }

                    using (QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ReportBillSVCClient proxy = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetReportBillSVCClient())
                    {
                        flag = proxy.DeleteConvertBlnClmBillList(ref ConvertBlnClmBillList, loginkey);

                        if (flag)
                        {
                            // 移除已提交处理的行
                            foreach (QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ConvertBlnClmBill item in ConvertBlnClmBillList)
                            {
                                //不管成功失败  多选此条都需要删除
                                this.dgvMaster.DeleteGridRow("ID", item.ID.ToString());
                                
                            }
                        }



                    }
                }
                
                
            }
            catch (Exception exc) {
                MessageBoxHelper.MessageBoxError(this, exc); flag = false;
            
            
            }
            // The query runs again after every delete attempt, whether it succeeded, failed or
            // threw, so the master grid shows the current server state using the retrieve filters
            // as they stand now.
            DoQuery(); 
            return flag;
        }
        /// <summary>
        /// 删除明细
        /// </summary>
        /// <returns></returns>
        private bool DoDeleSub()
        {
            bool flag = true;
            try
            {
                // Only the detail row that GetDCFromGrid returns is deleted, and this method does
                // not rebind the detail grid afterwards.
                QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ConvertBlnClmBillDetail detailDC = GetDCFromGrid<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ConvertBlnClmBillDetail>();
                using (QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ReportBillSVCClient proxy = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetReportBillSVCClient())
                {
                    flag = proxy.DeleteConvertBlnClmBillDetailList(detailDC, loginkey);
                }
            }
            catch (Exception exc)
            {
                flag = false;
                MessageBoxHelper.MessageBoxError(this, exc);
            }
            return flag;
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns>
        /// 成功true否则false
        /// </returns>
        private bool DoQuery()
        {
            bool flag = true;

            //变量设置
            String CompanyId = txtCarFactory.ControlValueString;
           
            String Dlr = txtDlr.ControlValueString;
            String clmNo = txtClmNo.ControlValueString;
            String EndClmNo = txtEndClmNo.ControlValueString;
            String EngineNo = txtEngineNo.ControlValueString;
            String DutyClass = cobDutyClass.ControlValueString;
            DateTime StartDate = tdcImpDate.BeginValue;
            DateTime EndDate = tdcImpDate.EndValue;

           
            try
            {

                BindingList<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ConvertBlnClmBill> resultDataSet = new BindingList<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ConvertBlnClmBill>();
                using (QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ReportBillSVCClient proxy = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetReportBillSVCClient())
                {

                    resultDataSet = proxy.GetConvertBlnClmBillList(Dlr, CompanyId, clmNo, EndClmNo, EngineNo, DutyClass, StartDate, EndDate, loginkey);
                }

                // The catch block is the only place that sets flag to false, so once the service
                // returns, the grid is always rebound.
                if (flag)
                {
                    // The VCheckFlag selection field is added before binding, so rows can be
                    // ticked for the multi-row commit and delete actions.
                    dgvMaster.AddSelectField("VCheckFlag", true);
                    dgvMaster.SetDataSource(vDataObj,resultDataSet);
                }

            }
            catch (Exception exc)
            {
                flag = false;
                MessageBoxHelper.MessageBoxError(this, exc);
            }
            return flag;
        }
        #endregion

        #region 自定义方法
        /// <summary>
        /// 显示发动机历史信息
        /// </summary>
        /// <returns></returns>
        public bool DoShowEngineBaseInfo()
        {
           bool flag = true;
            QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ConvertBlnClmBill headerDataRow 
                = GetSingleDC<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ConvertBlnClmBill>();
            string _parentNamespace = "QUADEDOR.SVC09.BRADALOR";
            string _formName = "UI_SVC_9340";
            // The engine number of the header on the maintain tab is passed to the history form,
            // which is looked up by namespace and form name.
            object[] args = new object[] { headerDataRow.VENGINENO };
            SOLRIFEN.UI.TemplateForms.BaseForm form = QUADEDOR.SVCCommon.SVCHelper.PopUpOtherForm(_parentNamespace, _formName, args);
            if (form != null)
            {
                this.PopUpForm(form);
            }

            // Returns true in every case, including when no form comes back.
            return flag;
        }

        /// <summary>
        /// 明细维护中双击索赔员弹出索赔员帐号tip
        /// </summary>
        /// <param name="sender">触发事件源 对应dgvChildMaintenance</param>
        /// <param name="e">参数</param>
        private void dgvChildMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            int currenIndex = e.ColumnIndex;
            int currentRowIndex = e.RowIndex;
            // A negative row or column index means a header cell was double-clicked, so nothing
            // happens.
            if (currentRowIndex < 0 || currenIndex < 0) 
            { 
                return; 
            }
            // Column names are upper-cased before comparing, so the vendor lookup opens from
            // either the code column or the name column.
            if (this.dgvChildMaintain.Columns[currenIndex].Name.ToUpper().Equals("VVDR") || this.dgvChildMaintain.Columns[currenIndex].Name.ToUpper().Equals("VVDRNAME"))
            {
                SOLRIFEN.UI.Common.TipPara tip = new SOLRIFEN.UI.Common.TipPara();
                tip.TipRule = "25559";
                tip.Conditions = new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode };
                tip.ReturnCol = new string[] { "id", "vvendorcode", "VVENDORNAME" };

                this.OpenTipForm(tip);
                if (tip.ReturnValue != null)
                {
                   
                    
                    // The three returned values are written in the order given by ReturnCol.
                    // Filling NVDR means DoSave will keep this row, since it drops rows whose NVDR
                    // is zero.
                    this.dgvChildMaintain.Rows[currentRowIndex].Cells["NVDR"].Value = tip.ReturnValue[0];
                    this.dgvChildMaintain.Rows[currentRowIndex].Cells["VVDR"].Value = tip.ReturnValue[1];
                    this.dgvChildMaintain.Rows[currentRowIndex].Cells["VVDRNAME"].Value =tip.ReturnValue[2];
                    
                }

            }
        
        }
        #endregion

        #region 界面事件
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // On the maintain tab, Save and the engine history button are shown and Delete is
            // hidden; on any other tab the visibility is reversed.
            if (this.tabControl1.SelectedTab == this.tapMaintain)
            {
                ChangeToolStripButtonVisible(ToolButton.Save, true);
                ChangeToolStripButtonVisible(ToolButton.Delete, false);
                ChangeToolStripButtonVisible("EngineBaseInfo", true);
            }
            else
            {
                ChangeToolStripButtonVisible(ToolButton.Save, false);
                ChangeToolStripButtonVisible(ToolButton.Delete, true);
                ChangeToolStripButtonVisible("EngineBaseInfo", false);
            }



        }

        #endregion


        #region 控件 点击事件
        /// <summary>
                /// 基本查询按钮点击事件
                /// </summary>
                /// <param name="sender">基本查询按钮</param>
                /// <param name="e">参数</param>
                /// <returns>true成功</returns>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return this.DoQuery();
        }

        private void UI_SVC_1345_BRADALOR_Load(object sender, EventArgs e)
        {
            // These start hidden, matching what the tab handler sets for a non-maintain tab;
            // Delete is left as it is.
            ChangeToolStripButtonVisible(ToolButton.Save, false);
            ChangeToolStripButtonVisible("EngineBaseInfo", false);

            // Binds the empty grids under the shared names, so later SetDataSource calls with the
            // same names replace their contents.
            dgvMaster.SetDataSource(vDataObj);
            dgvChildBrowse.SetDataSource(vSubDataObj);


        }

        /// <summary>
        /// 失效件弹出事件
        /// </summary>
        /// <returns></returns>
        private bool qsNFAULT_UserBeforeDoubleClick()
        {
          
            SVCCommon.VVehicle_STD vhdDate = null;
            Int32 errorCode = 0;

            // The engine number from the maintain panel is used as the vehicle lookup key,
            // together with the service headquarters ID found for the current operator.
            string vin = txtVENGINENO.ControlValueString;
            string Hq, certHQCode;
            decimal headQuarterID = GlobalClassTDS.GetSvcHQByPersonID(loginkey.OperatorId, out Hq, out certHQCode);

            SVCCommon.VVehicle_STD.LoadVehicleInfoByVin(vin, headQuarterID, out vhdDate, out errorCode);
            decimal platFormId = vhdDate.NPlatForm;
            decimal vehicleClassId = vhdDate.NVehicleclass;

            // The fault list is filtered by company, language, and the vehicle's platform and
            // vehicle class, with NFAULT, VFAULTNAME and VFAULT mapped to the control's data
            // columns.
            this.qsNFAULT.BindingSource("105053", new string[] { loginkey.CompanyId.ToString(), 
                                        loginkey.LanguageCode, platFormId.ToString(),  vehicleClassId.ToString()
                                        },"NFAULT", "VFAULTNAME", "VFAULT");
                                               
            // Always returns true.
            return true;
        }
        #endregion

    }
}
