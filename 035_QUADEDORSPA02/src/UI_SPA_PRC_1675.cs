/*
 * Lists application bill headers filtered by an operation-date range, a finish state and a bill
 * number, and shows the detail rows of a selected header with only some columns visible. The
 * constructor builds the designer controls, then MyInit fills in the base-class keys, the workflow
 * bar, the default filters and the event handlers. The retrieve button runs DoRetrieve, which
 * loads headers into dgvMaster, and the base class calls RetrieveDetail with a master key value to
 * fill dgvChildBrowse. Workflow buttons act on the current master row: the before-click handler
 * passes its ID and DTSTAMP or stops the action, and the after-click handler removes the row from
 * the grid.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.WorkFLow;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using SpaPriceSVCProxy = QUADEDOR.Proxy.SpaPriceSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA02
{
    public partial class UI_SPA_PRC_1675 : MTMF
    {
        public UI_SPA_PRC_1675()
        {
            InitializeComponent();
            // MyInit must run after InitializeComponent because it sets values on dtReBegin,
            // dtReEnd and cobReFinishState, which exist only after that call.
            MyInit();
        }

        /// <summary>
        /// Set once in MyInit and passed to every service call in this form.
        /// </summary>
        private SpaPriceSVCProxy.LoginKey loginKey;

        //有关操作日期
        private int nYear;
        /// <summary>
        /// Year and month of the system date, set in MyInit and used there to build the default
        /// date range.
        /// </summary>
        private int nMonth;

        private void MyInit()
        {
            loginKey = GetLoginKey<SpaPriceSVCProxy.LoginKey>();

            this.bHasMaintainPage = false;           //单页面

            //设置BaseRetrieve中的事件
            this.RetrieveContainer.FirstFocusControl = dtReBegin;
            this.RetrieveContainer.LastFocusControl = btnBaseRetrieve;

            this.MasterKey = "ID";                    //判断是否有子表的依据
            this.SlaveryKey = "ID";                   //子表要赋值的flag(采购申请表Detail中)
            this.SlaveryForeignKey = "Nmainid";           //子表赋值对应的字段(采购申请表Detail中)
            this.ChildGridDOCode = "DO_PriceTableappBilld";  //子表DOCode为:DO_PriceTableappBilld

            //工作流
            this.workFlowBar.WKInit(this.Name, RunTimeInformation.Userid, "SPAB158C", bizUnitType.JGBSQD.ToString(), null);
            this.ShowWorkFlowBar = true;

            //设置操作日期的值为今天
            DateTime systemDate = GlobalClass.GetSysDate();
            nYear = systemDate.Year;
            nMonth = systemDate.Month;
            this.dtReBegin.ControlValue = new DateTime(nYear, nMonth, 1);
            // DaysInMonth gives the real last day, so month 2 of a leap year ends on the 29th and
            // month 4 ends on the 30th.
            this.dtReEnd.ControlValue = new DateTime(nYear, nMonth, DateTime.DaysInMonth(nYear, nMonth));
            this.cobReFinishState.FilterString = "VItemCode not in ('00','10')";   //(调价表申请单状态)
            this.cobReFinishState.BindingSource("SPASALPRICETABLESTATUS", true);
            // "20" is selected by default only when the filtered list holds more than one item;
            // otherwise the selection is left unset.
            if (cobReFinishState.ComboxItemsCount > 1) { this.cobReFinishState.ControlValue = "20"; }
            // Load binds empty lists so both grids have their columns before the first search.
            this.Load += new EventHandler(UI_SPA_PRC_1675_Load);
            //BaseRetrieve.ButtonCick事件
            this.btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);

            //工作流事件
            this.workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
        }

        #region 界面事件
        //按---检索---按钮
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DoRetrieve();
            // DoRetrieve handles its own exceptions, so this handler returns true even when the
            // search fails.
            return true;
        }

        //界面加载
        private void UI_SPA_PRC_1675_Load(object sender, EventArgs e)
        {

            // The master uses the same DO code as DoRetrieve, so a search keeps the same column
            // layout.
            dgvMaster.SetDataSource<SpaPriceSVCProxy.PriceApplBillC>("DO_SalPriceApplBillC", new BindingList<SpaPriceSVCProxy.PriceApplBillC>());
            dgvChildBrowse.SetDataSource<SpaPriceSVCProxy.PriceApplBillD>(ChildGridDOCode, new BindingList<SpaPriceSVCProxy.PriceApplBillD>());
        }

        #endregion

        #region 工作流
        //工作流条按钮点击前事件
        void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            //得到当前行
            if (dgvMaster.CurrentRow == null || dgvMaster.CurrentRow.Index < 0)
            {
                // With no current row, setting NeedContinue to false stops the workflow action.
                this.workFlowBar.NeedContinue = false;
                return;
            }

            int rowIndex = dgvMaster.CurrentRow.Index;
            SpaPriceSVCProxy.PriceApplBillC currentDC = GetSingleDCFromGrid<SpaPriceSVCProxy.PriceApplBillC>(dgvMaster, rowIndex);

            //特殊处理
            if (currentDC.VFinishState == "40" && e.ClickedItem.Name.ToString() == "09999")   //当按下是取消单据而状态已经为执行取消按扭时
            {
                MessageBoxHelper.MessageBoxWarning("20421");
                this.workFlowBar.NeedContinue = false;
                return;
            }
            // DocId and Dtstamp are set only after both checks pass, so the workflow acts on the
            // selected header.
            this.workFlowBar.DocId = currentDC.ID;
            this.workFlowBar.Dtstamp = currentDC.DTSTAMP;
        }

        //工作流按钮条点击后事件
        void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // The handled document's row is removed from the master grid. BShowSuccess is saved,
            // cleared for AfterDelete and restored, so its value is unchanged for later saves.
            RemoveRowsFromGrid(this.workFlowBar.DocId.ToString());
            bool bTemp = this.BShowSuccess;
            this.BShowSuccess = false;               //工作流操作完不显示---保存成功---
            AfterDelete();
            this.BShowSuccess = bTemp;
        }
        #endregion

        #region 重载基类方法
        //制定button的选择组合
        protected override void GetButtons()
        {
            CommonButtons = new[] { ToolButton.Add, ToolButton.Modify, ToolButton.Browse };
        }

        //工具栏按钮操作
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Performs no action for any item and always reports success.
            bool success = true;
            return success;
        }
        #endregion

        #region 自定义方法
        /// <summary>
        /// 检索方法
        /// </summary>
        private void DoRetrieve()
        {
            //操作日期对应的值
            DateTime operateFrom = GlobalClass.TruncDateTime(dtReBegin.ControlValueDateTime, DateTimeType.DayBegin);
            // DayBegin and DayEnd make the range cover whole days, from the start of the first day
            // to the end of the last.
            DateTime operateTo = GlobalClass.TruncDateTime(dtReEnd.ControlValueDateTime, DateTimeType.DayEnd);
            string finishState = cobReFinishState.ControlValueString;
            string vbill = txtReBillNo.ControlValueString;

            //获取申请单表头信息
            using (SpaPriceSVCProxy.SpaPriceSVCClient spaPriceTableApply = ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    // The bill type string is the same one passed to the workflow bar in MyInit.
                    BindingList<SpaPriceSVCProxy.PriceApplBillC> myDC =spaPriceTableApply.GetSalPriceApplBillCByBillType(finishState, operateFrom, operateTo, vbill, 0, 0,bizUnitType.JGBSQD.ToString(), loginKey);
                    dgvMaster.SetDataSource<SpaPriceSVCProxy.PriceApplBillC>("DO_SalPriceApplBillC", myDC);
                    // These four columns are hidden again after each bind.
                    dgvMaster.Columns["VIsTax"].Visible = false;
                    dgvMaster.Columns["NTax"].Visible = false;
                    dgvMaster.Columns["VCur"].Visible = false;
                    dgvMaster.Columns["VCurName"].Visible = false;
                }
                catch (Exception ex)
                {
                    // On failure the error is shown and the grid keeps its previous rows.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

        /// <summary>
        /// 该方法用来获取子表
        /// </summary>
        /// <param name="masterKeyValue">流水号</param>
        /// <returns>子表IList集</returns>
        protected override IList RetrieveDetail(string masterKeyValue)
        {

            // Stays null if GetSubCols fails, and then the column setup below is skipped.
            BindingList<String> subCode = null;
            using (SpaPriceSVCProxy.SpaPriceSVCClient BillC = ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    subCode = BillC.GetSubCols(masterKeyValue, loginKey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            
            // Cached details are used first; the service is called only when the cache has nothing
            // for this key.
            BindingList<SpaPriceSVCProxy.PriceTableappBilld> details = FindDetailFromCache2<SpaPriceSVCProxy.PriceTableappBilld>(masterKeyValue);
            if (details == null)
            {
                using (SpaPriceSVCProxy.SpaPriceSVCClient priceAppBilld = ProxyInstance.GetSpaPriceSVCClient())
                {
                    try
                    {
                        details = priceAppBilld.GetPriceTableappBilldList(Convert.ToDecimal(masterKeyValue), loginKey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }
            // The child grid is bound only when both the details and the column list were loaded.
            if (details != null && subCode != null)
            {
                SetDataSourceToChildBrowse("DO_PriceTableappBilld", details);
                for (int i = 0; i < dgvChildBrowse.Columns.Count; i++)
                {
                    var column = dgvChildBrowse.Columns[i];
                    string propertyName = column.DataPropertyName.ToUpper();
                    // NVALUE and VREMARK keep their current visibility whatever the column list
                    // holds.
                    if ("NVALUE".Equals(propertyName) || "VREMARK".Equals(propertyName))
                    {
                        continue;
                    }
                    // Names are upper-cased before the check, so a column whose DataPropertyName
                    // is "vRemark" matches "VREMARK".
                    if (subCode.Contains(propertyName))
                    {
                        column.Visible = true;
                    }
                    else
                    {
                        column.Visible = false;
                    }
                    // This check runs after the list check, so these three columns stay hidden
                    // even when the list names them.
                    if ("VDLRLEVEL".Equals(propertyName) || "VSPACLASS".Equals(propertyName) || "VTRAFMODE".Equals(propertyName))
                    {
                        column.Visible = false;
                    }
                }
            }
            // Returns null when the cache and the service both yield nothing.
            return details;

        }
        #endregion
    }
}
