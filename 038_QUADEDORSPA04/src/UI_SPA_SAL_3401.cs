/*
 * Shows a master/detail screen for return-amount bills, built on the MTMF base form and the
 * SpaSalOrderSVC service. The retrieve button and Refresh both run Do_Query, which fills the
 * master grid from a date range and finish state. When a master row is picked, the base form calls
 * RetrieveDetail with its ID; that method reads the cache first, then the service, and adds a
 * totals row. Print and popup buttons act on the current rows. Workflow bar handlers save the
 * remark before a click and re-read the master row after it.
 */
#region Using

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.WinFormsUI;
using QUADEDOR.Proxy.SpaSalOrderSVC;
using SOLRIFEN.UI.WorkFLow;
using System.ServiceModel;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;


#endregion Using

namespace QUADEDOR.SPA04
{
    //代码生成器自动生成
    public class UI_SPA_SAL_3401 : MTMF
    {
        /// <summary>
        /// Grid layout codes passed to SetDataSource; childDOName also becomes ChildGridDOCode in
        /// MyInit, so both grids and the base form must agree on it.
        /// </summary>
        protected string masterDOName = "DO_SpaRtnAmtBillC";
        protected string childDOName = "DO_SpaRtnAmtBillD";
        /// <summary>
        /// Filled first in MyInit, because every combo binding and every service call in this class
        /// needs it.
        /// </summary>
        protected LoginKey loginKey;

        #region 全局变量区

        /// <summary>
        /// 主表VO集合
        /// </summary>
        private BindingList<SpaRtnAmtBillC> masterDO = new BindingList<SpaRtnAmtBillC>();
        /// <summary>
        /// 子表VO集合
        /// </summary>
        private BindingList<SpaRtnAmtBillD> childDO = new BindingList<SpaRtnAmtBillD>();

        #endregion

        #region 构造函数

        public UI_SPA_SAL_3401()
        {
            // InitializeComponent must run before MyInit, because MyInit writes to the controls it
            // creates.
            InitializeComponent();
            MyInit();
        }

        #endregion 构造函数

        #region MyInit
        /// <summary>  
        /// 页面初始化 
        /// </summary> 
        private void MyInit()
        {
            //提前初始化loginKey
            loginKey = GetLoginKey<LoginKey>();

            //事件
            this.Load += new EventHandler(Page_Load);
            // Before handler may save the remark and sets DocId/Dtstamp; after handler re-reads
            // the master row from the service.
            this.workFlowBar.BeforeToolBarButtonClick += WF_BeforeBtnClick;
            this.workFlowBar.AfterToolBarButtonClick += WF_AfterBtnClick;
            // The retrieve button and the Refresh toolbar button both end in Do_Query.
            this.btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);

            //初始化参数
            this.ShowWorkFlowBar = true;
            this.workFlowBar.WKInit(this.TransCode, QUADEDOR.Global.RunTimeInformation.Userid, "SPAB037C", "WH");

            //初始化查询条件
            dtcR_DDate.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            // The default filter runs from the start of the current month (line above) to today.
            dtcR_DDateEnd.ControlValue = GlobalClass.GetSysDate();
            cobR_VFinishState.BindingSource("26963", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), "SH" }, "VText", "VCode", true);
            // Picks the second bound item, so the first query is already filtered by that finish
            // state.
            cobR_VFinishState.SelectedIndex = 1;


            //初始化返利申请又更新页面的录入区
            gpbMaintain.Enabled = false;
            // Defaults to the current year; the designer limits this control to 1900–9999.
            num_VYear.ControlValue = GlobalClass.GetSysDate().Year;
            cob_VFinishState.BindingSource("26963", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), "SH" }, "VText", "VCode");
            qs_VRebateCode.BindingSource("26965", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), "WH" }, "Id", "VText", "VCode");
            // Shows the logged-in user's id, code and name, as the three values the quick-select
            // takes.
            qs_VOprt.ControlValue = new string[] {QUADEDOR.Global.RunTimeInformation.Userid.ToString(),QUADEDOR.Global.RunTimeInformation.UserCode,QUADEDOR.Global.RunTimeInformation.UserName };

            // This control is hidden in the designer, yet it still receives today's date.
            this.dtc_DOprt.ControlValue = GlobalClass.GetSysDate();


            //赋值Key
            this.MasterKey = "ID";
            // The base form links child rows to the master through NMainId = master ID, and passes
            // that ID to RetrieveDetail.
            this.SlaveryForeignKey = "NMainId";
            this.SlaveryKey = "ID";
            this.ChildGridDOCode = this.childDOName;
        }





        #endregion

        #region 按钮方法

        /// <summary>
        /// 按钮方法
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender,EventArgs e)
        {
            Do_Query();
            // Reports true even after a failed query, since Do_Query shows its own error box.
            return true;
        }

        #endregion


        #region 按钮设置
        /// <summary>
        /// 按钮设置
        /// </summary>
        protected override void GetButtons()
        {
            //控制标准按钮
            CommonButtons = new ToolButton[] {
                ToolButton.Submit,
                ToolButton.Browse,
                ToolButton.Save,
                ToolButton.Refresh
            };

            //自定按钮，单据操作权限要使用自定按钮，并实现相应的方法
            SelfDefineButtons = new String[][]{                       
                new String[] { "PrintCheckRebate" },//打印回签单
                new String[] { "QueryRebateDetail" }//查询
            };
        }

        #endregion 按钮设置

        #region 按钮事件
        /// <summary>
        /// 按钮事件
        /// </summary>
        /// <param name="btnIndex"></param>
        protected override bool ToolStripItemClick(Int32 btnIndex)
        {
            // No branch sets this to false, so every button click reports success.
            Boolean isSucess = true;

            ToolButton _btnIndex = (ToolButton)btnIndex;

            // Refresh is matched through the ToolButton cast. The custom buttons are matched below
            // on their raw numbers 91 and 92. Both checks run, so one index can hit only the
            // branch it matches.
            if (_btnIndex == ToolButton.Refresh)
            {
                Do_Query();
            }

            switch (btnIndex)
            {
                case 91://打印回签单
                    Do_PrintRebate();
                    break;
                case 92://查询
                    Form_QueryRebateDetail();
                    break;

            }
            return isSucess;
        }

        #endregion 按钮事件

        #region Do_Query
        /// <summary>  
        /// 查询
        /// </summary> 
        private void Do_Query()
        {
            using (SpaSalOrderSVCClient client = ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    // This placeholder list is replaced by the service result before it is used.
                    BindingList<SpaRtnAmtBillC> masterDC = new BindingList<SpaRtnAmtBillC>();
                    BindingList<object> args = new BindingList<object>();
                    // The order must match what query "BR_SPASAL3400_01" expects: the literal,
                    // start date, end date, then the finish-state code.
                    args.Add("SH");
                    // The start is cut to DayBegin and the end to DayEnd, so both picked days are
                    // counted whatever time the pickers hold.
                    args.Add(GlobalClass.TruncDateTime(dtcR_DDate.ControlValueDateTime, DateTimeType.DayBegin));
                    args.Add(GlobalClass.TruncDateTime(dtcR_DDateEnd.ControlValueDateTime, DateTimeType.DayEnd));
                    args.Add(cobR_VFinishState.ControlValueString);

                    masterDC = client.SpaRtnAmtBillC_QueryByArgs(loginKey, "BR_SPASAL3400_01", args);

                    // Replaces the master grid source; if the call throws, the grid keeps its
                    // previous rows.
                    this.dgvMaster.SetDataSource<SpaRtnAmtBillC>(masterDOName, masterDC);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }
        #endregion


        #region RetrieveDetail
        /// <summary>  
        /// 获取子表
        /// </summary> 
        /// <param name="nMainId"></param>
        protected override IList RetrieveDetail(string nMainId)
        {
            //如果缓存中能找到符合条件的数据，则从缓存中取数据
            BindingList<SpaRtnAmtBillD> childDc = FindDetailFromCache2<SpaRtnAmtBillD>(nMainId);
            //如果缓存没有查询到数据，则重新查询
            if (childDc == null)
            {
                // Reached only on a cache miss, so reselecting a row already loaded makes no
                // service call.
                using (SpaSalOrderSVCClient client = ProxyInstance.GetSpaSalOrderSVCClient())
                {
                    try
                    {
                        BindingList<object> args = new BindingList<object>();
                        args.Add(nMainId);
                        // If this throws, childDc stays null: the grid is left as it was and null
                        // is returned.
                        childDc = client.SpaRtnAmtBillD_QueryByArgs(loginKey, "BR_SPASAL3400_02", args);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }

            if (childDc != null)
            {
                // 设置子表数据集
                SetDataSourceToChildBrowse<SpaRtnAmtBillD>(childDOName, childDc);

                // The same ten amount columns get a totals row in the maintain grid.
                // Do_PrintRebate reads rows through GetAllRowsNotHaveSumRow2 so that this row is
                // not printed.
                this.dgvChildBrowse.AddTotalSumRow("npicktaskamt", "nminpickamt", "npickamt", "nagentpickamt", "nsvcamt", "nrtnamt", "nactrtamt", "nimpamt", "nagentrtnamt", "ntotalamt");
            }

            return childDc;
        }
        #endregion


        #region 打印方法

        /// <summary>  
        /// 打印回签单
        /// </summary> 
        private void Do_PrintRebate()
        {
            // With no current master row the method quietly does nothing, and also when the child
            // grid has no rows.
            if (this.dgvMaster.CurrentRow == null || this.dgvMaster.CurrentRow.Index < 0)
            {
                return;
            }

            if (this.dgvChildBrowse.Rows.Count == 0)
            {
                return;
            }

            BindingList<SpaRtnAmtBillC_PrintValues> PrintList = new BindingList<SpaRtnAmtBillC_PrintValues>();

            SpaRtnAmtBillC_PrintValues printVo = null;

            //获取子表VO
            BindingList<SpaRtnAmtBillD> rebateDCList = dgvChildBrowse.GetAllRowsNotHaveSumRow2<SpaRtnAmtBillD>();

            //主表
            SpaRtnAmtBillC masterDC = dgvMaster.GetSingleDCFromGrid<SpaRtnAmtBillC>(dgvMaster.CurrentRow.Index);

            // When this list is null, PrintList stays empty but the print form is still opened.
            if (rebateDCList != null)
            {
                foreach (SpaRtnAmtBillD childDC in rebateDCList)
                {
                    // One print record per detail row. The master's year and begin/end dates are
                    // copied into every record.
                    printVo = new SpaRtnAmtBillC_PrintValues();

                    printVo.VCo = childDC.VDlr;//经销商代码
                    printVo.VCoName = childDC.VDlrName;//经销商简称
                    printVo.VRtn = childDC.VRtn;//直客户顶档
                    printVo.VBillNo = childDC.VBillNO;//现汇返款申请单号
                    printVo.NPickAmt = childDC.NPickAmt;//配件正常提货返款金额
                    printVo.NSvcAmt = childDC.NSvcAmt;//维修奖励返款
                    printVo.NRtnAmt = childDC.NRtnAmt;//补偿金额
                    printVo.NMinPickAmt = childDC.NMinPickAmt;//最小量返款
                    printVo.NPickTaskAmt = childDC.NPickTaskAmt;//达成任务量返款
                    printVo.VYear = masterDC.VYear;//年份
                    // ToShortDateString uses the current culture's short date format.
                    printVo.VDate = masterDC.DBegin.ToShortDateString();//返利顶档自
                    printVo.VDateEnd = masterDC.DEnd.ToShortDateString();//返利顶档至

                    PrintList.Add(printVo);
                }
            }

            try
            {
                UI_SPA_SAL3400_PRINT print = new UI_SPA_SAL3400_PRINT(PrintList);
                PopUpForm(print);
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }

        #endregion 打印方法

        #region 详细POPUP窗口
        /// <summary>  
        /// 返利具体情况窗口
        /// </summary> 
        private void Form_QueryRebateDetail()
        {
            DataGridViewRow row = dgvChildBrowse.CurrentRow;
            if (row == null)
            {
                return;
            }

            // Passes the current detail row's NMainId and NDlr cell values as strings; the first
            // argument is null.
            UI_SPA_SAL_3400_01 rebateDetail = new UI_SPA_SAL_3400_01(null, new string[] { row.Cells["NMainId"].Value.ToString(), row.Cells["NDlr"].Value.ToString() });
            PopUpForm(rebateDetail);
        }
        #endregion



        #region Page_Load

        /// <summary>  
        /// 页面加载事件
        /// </summary>  
        /// <param name="sender">事件触发者</param> 
        /// <param name="args">参数</param> 
        private void Page_Load(object sender, EventArgs args)
        {
            // Binding the empty lists at load gives the grids their column layouts before any
            // query runs.
            dgvMaster.SetDataSource<SpaRtnAmtBillC>(masterDOName, masterDO);

            // The browse and maintain child grids are given the same childDO list instance.
            dgvChildBrowse.SetDataSource<SpaRtnAmtBillD>(childDOName, childDO);
            dgvChildMaintain.SetDataSource<SpaRtnAmtBillD>(childDOName, childDO);

            this.dgvChildMaintain.AllowSort = false;
        }
        #endregion

        #region override方法

        /// <summary>
        /// 设置子表Grid数据源后
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            // 调用基类
            base.AfterSetDataSourceToChildMaintainGrid();
            // Read-only is set after the base call, so the base setup cannot turn editing back on.
            this.dgvChildMaintain.ReadOnly = true;

            //增加全局统计
            this.dgvChildMaintain.AddTotalSumRow("npicktaskamt", "nminpickamt", "npickamt", "nagentpickamt", "nsvcamt", "nrtnamt", "nactrtamt", "nimpamt", "nagentrtnamt", "ntotalamt");

        }
        #endregion

        #region WorkFlowBar的事件

        /// <summary>  
        /// 工作流按钮事件，保存之前
        /// </summary>  
        /// <param name="sender">事件触发者</param> 
        /// <param name="args">参数</param> 
        private void WF_BeforeBtnClick(object sender, ToolStripItemClickedEventArgs args)
        {
            //获取主表VO
            DataGridViewRow curRow = dgvMaster.CurrentRow;
            // Without a selected master row the workflow bar's DocId and Dtstamp are left
            // unchanged.
            if (curRow == null || curRow.Index < 0)
            {
                return;
            }

            SpaRtnAmtBillC masterDC = GetSingleDCFromGrid<SpaRtnAmtBillC>(this.dgvMaster, curRow.Index);

            //步骤为02并且状态为3时保存备注
            if (this.workFlowBar.ClickStep == "02" && this.workFlowBar.Vfinishstate == "3")
            {
                //更新页面的主表VO
                using (SpaSalOrderSVCClient client = ProxyInstance.GetSpaSalOrderSVCClient())
                {
                    try
                    {
                        // Only in step "02" with state "3" is the remark box copied into the bill
                        // and saved; otherwise the bill's remark is left untouched.
                        masterDC.VRemark = txt_VRemark.ControlValueString;

                        // masterDC goes by ref, so the service can hand back an updated bill. The
                        // grid row is refreshed only when the result is non-null.
                        object res = client.SpaRtnAmtBillC_Save(loginKey, ref masterDC);
                        if (res != null)
                        {
                            SetValueToGrid<SpaRtnAmtBillC>(masterDC);
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }

            }

            //重新设置审核信息栏的选择项
            this.workFlowBar.DocId = masterDC.ID;
            // Set after the possible save, so a DtStamp returned through ref is the one the
            // workflow bar gets.
            this.workFlowBar.Dtstamp = masterDC.DtStamp;
        }

        /// <summary>  
        /// 工作流按钮事件，保存之后
        /// </summary>  
        /// <param name="sender">事件触发者</param> 
        /// <param name="args">参数</param> 
        private void WF_AfterBtnClick(object sender, ToolStripItemClickedEventArgs args)
        {
            DataGridViewRow curRow = dgvMaster.CurrentRow;
            if (curRow == null)
            {
                return;
            }

            SpaRtnAmtBillC masterDC = GetSingleDCFromGrid<SpaRtnAmtBillC>(this.dgvMaster, curRow.Index);

            //根据主表id更新主表VO
            using (SpaSalOrderSVCClient client = ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    BindingList<object> args1 = new BindingList<object>();
                    args1.Add(masterDC.ID);
                    // Re-reads the bill by its ID after the workflow action. The first returned
                    // row replaces the grid row; an empty result leaves the row as it was.
                    BindingList<SpaRtnAmtBillC> MasterDC = client.SpaRtnAmtBillC_QueryByArgs(loginKey, "BR_QueryById", args1);
                    if (MasterDC.Count != 0)
                    {
                        SetValueToGrid<SpaRtnAmtBillC>(MasterDC[0]);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

        }
        #endregion

        #region 公用方法

        /// <summary>  
        /// 判断当前用户是否是经销商用户
        /// </summary> 
        private bool IsDLR()
        {
            return false;
        }

        /// <summary>  
        /// 验证grid中的列的值是否为空
        /// </summary> 
        private bool Valid_MustFill(GeneralGrid grid, params string[] colNames)
        {
            int i = 0;
            foreach (DataGridViewRow row in grid.Rows)
            {
                foreach (string colName in colNames)
                {
                    if (string.IsNullOrEmpty(Convert.ToString(row.Cells[colName].Value)))
                    {
                        MessageBoxHelper.MessageBoxWarning(string.Format("第[{0}]行,字段[{1}]为空值, 请检查!", i, colName));
                        return false;
                    }
                }
                i++;
            }
            return true;
        }
        #endregion


        #region 代码生成器自动生成代码, 请不要随意修改

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Standard designer pattern: the container is disposed only on an explicit Dispose,
            // and then the base cleans up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcR_DDate;
        /// <summary>
        /// Query filter, editable in the retrieve panel; cob_VFinishState below is the disabled
        /// display of the bill's state.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobR_VFinishState;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcR_DDateEnd;
        private SOLRIFEN.UI.UserControls.TextBoxControl txt_VBillNO;
        /// <summary>
        /// The only maintain-panel field with EditMode AnyEdit, limited to 200 characters. Its text
        /// is what WF_BeforeBtnClick saves as VRemark.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txt_VRemark;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_DSvcEnd;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_VFinishState;
        /// <summary>
        /// MustFill is set, but the control is disabled, so its value comes from the bound master
        /// row.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qs_VRebateCode;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_VOprt;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_DOprt;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_DBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_DEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_DSvcBegin;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl num_VYear;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.dtcR_DDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcR_DDateEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobR_VFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txt_VBillNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_VRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtc_DSvcEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cob_VFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtc_DSvcBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtc_DEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtc_DBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtc_DOprt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qs_VOprt = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_VRebateCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.num_VYear = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 453);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 293);
            // 
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 220;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobR_VFinishState);
            this.gpbRetrieve.Controls.Add(this.dtcR_DDateEnd);
            this.gpbRetrieve.Controls.Add(this.dtcR_DDate);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcR_DDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcR_DDateEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobR_VFinishState, 0);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.num_VYear);
            this.gpbMaintain.Controls.Add(this.qs_VRebateCode);
            this.gpbMaintain.Controls.Add(this.qs_VOprt);
            this.gpbMaintain.Controls.Add(this.dtc_DOprt);
            this.gpbMaintain.Controls.Add(this.dtc_DBegin);
            this.gpbMaintain.Controls.Add(this.dtc_DEnd);
            this.gpbMaintain.Controls.Add(this.dtc_DSvcBegin);
            this.gpbMaintain.Controls.Add(this.txt_VBillNO);
            this.gpbMaintain.Controls.Add(this.txt_VRemark);
            this.gpbMaintain.Controls.Add(this.dtc_DSvcEnd);
            this.gpbMaintain.Controls.Add(this.cob_VFinishState);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 200);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(674, 4);
            this.btnBaseRetrieve.TabIndex = 6;
            this.btnBaseRetrieve.Tag = "True";
            // 
            // spcBrowse
            // 
            this.spcBrowse.SplitterDistance = 60;
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 290);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 293);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // dtcR_DDate
            // 
            this.dtcR_DDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcR_DDate.ControlDataCol = "";
            this.dtcR_DDate.ControlLabel = "DDate";
            this.dtcR_DDate.CustomFormat = "";
            this.dtcR_DDate.DisplayOnly = false;
            this.dtcR_DDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcR_DDate.ErroCode = 0;
            this.dtcR_DDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcR_DDate.LabelWidth = 100;
            this.dtcR_DDate.LanguageColumn = "DDate";
            this.dtcR_DDate.LanguageTable = "UISPASAL3400";
            this.dtcR_DDate.Location = new System.Drawing.Point(3, 3);
            this.dtcR_DDate.MaxLength = 232;
            this.dtcR_DDate.MustFill = false;
            this.dtcR_DDate.Name = "dtcR_DDate";
            this.dtcR_DDate.ShowUpDown = false;
            this.dtcR_DDate.Size = new System.Drawing.Size(232, 27);
            this.dtcR_DDate.TabIndex = 1;
            this.dtcR_DDate.Tag = "True";
            this.dtcR_DDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcR_DDateEnd
            // 
            this.dtcR_DDateEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcR_DDateEnd.ControlDataCol = "";
            this.dtcR_DDateEnd.ControlLabel = "-";
            this.dtcR_DDateEnd.CustomFormat = "";
            this.dtcR_DDateEnd.DisplayOnly = false;
            this.dtcR_DDateEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcR_DDateEnd.ErroCode = 0;
            this.dtcR_DDateEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcR_DDateEnd.LabelWidth = 20;
            this.dtcR_DDateEnd.LanguageColumn = "";
            this.dtcR_DDateEnd.LanguageTable = "SpaRtnAmtBillC";
            this.dtcR_DDateEnd.Location = new System.Drawing.Point(241, 3);
            this.dtcR_DDateEnd.MaxLength = 152;
            this.dtcR_DDateEnd.MustFill = false;
            this.dtcR_DDateEnd.Name = "dtcR_DDateEnd";
            this.dtcR_DDateEnd.ShowUpDown = false;
            this.dtcR_DDateEnd.Size = new System.Drawing.Size(152, 27);
            this.dtcR_DDateEnd.TabIndex = 2;
            this.dtcR_DDateEnd.Tag = "True";
            this.dtcR_DDateEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobR_VFinishState
            // 
            this.cobR_VFinishState.BindingAndSetOriginalValue = false;
            this.cobR_VFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobR_VFinishState.ChildControlName = "none";
            this.cobR_VFinishState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobR_VFinishState.ControlDataCol = "";
            this.cobR_VFinishState.ControlLabel = "VFinishState";
            this.cobR_VFinishState.DisplayOnly = false;
            this.cobR_VFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobR_VFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobR_VFinishState.ErroCode = 0;
            this.cobR_VFinishState.LabelWidth = 100;
            this.cobR_VFinishState.LanguageColumn = "VStateText";
            this.cobR_VFinishState.LanguageTable = "SpaRtnAmtBillC";
            this.cobR_VFinishState.Location = new System.Drawing.Point(408, 3);
            this.cobR_VFinishState.MaxLength = 232;
            this.cobR_VFinishState.MustFill = false;
            this.cobR_VFinishState.Name = "cobR_VFinishState";
            this.cobR_VFinishState.SelectedIndex = -1;
            this.cobR_VFinishState.Size = new System.Drawing.Size(232, 27);
            this.cobR_VFinishState.TabIndex = 4;
            this.cobR_VFinishState.Tag = "True";
            this.cobR_VFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txt_VBillNO
            // 
            this.txt_VBillNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_VBillNO.ControlDataCol = "VBillNO";
            this.txt_VBillNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_VBillNO.ControlLabel = "VBillNO";
            this.txt_VBillNO.DisplayOnly = false;
            this.txt_VBillNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txt_VBillNO.Enabled = false;
            this.txt_VBillNO.ErroCode = 0;
            this.txt_VBillNO.ForceLengthLimit = false;
            this.txt_VBillNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_VBillNO.LabelWidth = 100;
            this.txt_VBillNO.LanguageColumn = "VBillNO";
            this.txt_VBillNO.LanguageTable = "SpaRtnAmtBillC";
            this.txt_VBillNO.Location = new System.Drawing.Point(3, 3);
            this.txt_VBillNO.MaxLength = 32767;
            this.txt_VBillNO.MustFill = false;
            this.txt_VBillNO.Name = "txt_VBillNO";
            this.txt_VBillNO.PassWordChar = '\0';
            this.txt_VBillNO.Size = new System.Drawing.Size(232, 27);
            this.txt_VBillNO.TabIndex = 1;
            this.txt_VBillNO.TabStop = false;
            this.txt_VBillNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_VBillNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_VBillNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_VBillNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_VBillNO.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txt_VRemark
            // 
            this.txt_VRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_VRemark.ControlDataCol = "VRemark";
            this.txt_VRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_VRemark.ControlLabel = "VRemark";
            this.txt_VRemark.DisplayOnly = false;
            this.txt_VRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_VRemark.ErroCode = 0;
            this.txt_VRemark.ForceLengthLimit = false;
            this.txt_VRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_VRemark.LabelWidth = 100;
            this.txt_VRemark.LanguageColumn = "VRemark";
            this.txt_VRemark.LanguageTable = "SpaRtnAmtBillC";
            this.txt_VRemark.Location = new System.Drawing.Point(0, 168);
            this.txt_VRemark.MaxLength = 200;
            this.txt_VRemark.MustFill = false;
            this.txt_VRemark.Name = "txt_VRemark";
            this.txt_VRemark.PassWordChar = '\0';
            this.txt_VRemark.Size = new System.Drawing.Size(711, 27);
            this.txt_VRemark.TabIndex = 11;
            this.txt_VRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_VRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_VRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_VRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_VRemark.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtc_DSvcEnd
            // 
            this.dtc_DSvcEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_DSvcEnd.ControlDataCol = "DSvcEnd";
            this.dtc_DSvcEnd.ControlLabel = "DSvcEnd";
            this.dtc_DSvcEnd.CustomFormat = "yyyy-MM-dd";
            this.dtc_DSvcEnd.DisplayOnly = false;
            this.dtc_DSvcEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtc_DSvcEnd.Enabled = false;
            this.dtc_DSvcEnd.ErroCode = 0;
            this.dtc_DSvcEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtc_DSvcEnd.LabelWidth = 100;
            this.dtc_DSvcEnd.LanguageColumn = "DSvcEnd";
            this.dtc_DSvcEnd.LanguageTable = "SpaRtnAmtBillC";
            this.dtc_DSvcEnd.Location = new System.Drawing.Point(241, 102);
            this.dtc_DSvcEnd.MaxLength = 232;
            this.dtc_DSvcEnd.MustFill = false;
            this.dtc_DSvcEnd.Name = "dtc_DSvcEnd";
            this.dtc_DSvcEnd.ShowUpDown = false;
            this.dtc_DSvcEnd.Size = new System.Drawing.Size(232, 27);
            this.dtc_DSvcEnd.TabIndex = 8;
            this.dtc_DSvcEnd.TabStop = false;
            this.dtc_DSvcEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cob_VFinishState
            // 
            this.cob_VFinishState.BindingAndSetOriginalValue = false;
            this.cob_VFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_VFinishState.ChildControlName = "none";
            this.cob_VFinishState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_VFinishState.ControlDataCol = "VFinishState";
            this.cob_VFinishState.ControlLabel = "VFinishState";
            this.cob_VFinishState.DisplayOnly = false;
            this.cob_VFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_VFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cob_VFinishState.Enabled = false;
            this.cob_VFinishState.ErroCode = 0;
            this.cob_VFinishState.LabelWidth = 100;
            this.cob_VFinishState.LanguageColumn = "VStateText";
            this.cob_VFinishState.LanguageTable = "SpaRtnAmtBillC";
            this.cob_VFinishState.Location = new System.Drawing.Point(241, 3);
            this.cob_VFinishState.MaxLength = 232;
            this.cob_VFinishState.MustFill = false;
            this.cob_VFinishState.Name = "cob_VFinishState";
            this.cob_VFinishState.SelectedIndex = -1;
            this.cob_VFinishState.Size = new System.Drawing.Size(232, 27);
            this.cob_VFinishState.TabIndex = 2;
            this.cob_VFinishState.TabStop = false;
            this.cob_VFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtc_DSvcBegin
            // 
            this.dtc_DSvcBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_DSvcBegin.ControlDataCol = "DSvcBegin";
            this.dtc_DSvcBegin.ControlLabel = "DSvcBegin";
            this.dtc_DSvcBegin.CustomFormat = "yyyy-MM-dd";
            this.dtc_DSvcBegin.DisplayOnly = false;
            this.dtc_DSvcBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtc_DSvcBegin.Enabled = false;
            this.dtc_DSvcBegin.ErroCode = 0;
            this.dtc_DSvcBegin.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtc_DSvcBegin.LabelWidth = 100;
            this.dtc_DSvcBegin.LanguageColumn = "DSvcBegin";
            this.dtc_DSvcBegin.LanguageTable = "SpaRtnAmtBillC";
            this.dtc_DSvcBegin.Location = new System.Drawing.Point(3, 102);
            this.dtc_DSvcBegin.MaxLength = 232;
            this.dtc_DSvcBegin.MustFill = false;
            this.dtc_DSvcBegin.Name = "dtc_DSvcBegin";
            this.dtc_DSvcBegin.ShowUpDown = false;
            this.dtc_DSvcBegin.Size = new System.Drawing.Size(232, 27);
            this.dtc_DSvcBegin.TabIndex = 7;
            this.dtc_DSvcBegin.TabStop = false;
            this.dtc_DSvcBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtc_DEnd
            // 
            this.dtc_DEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_DEnd.ControlDataCol = "DEnd";
            this.dtc_DEnd.ControlLabel = "DEnd";
            this.dtc_DEnd.CustomFormat = "yyyy-MM-dd";
            this.dtc_DEnd.DisplayOnly = false;
            this.dtc_DEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtc_DEnd.Enabled = false;
            this.dtc_DEnd.ErroCode = 0;
            this.dtc_DEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtc_DEnd.LabelWidth = 100;
            this.dtc_DEnd.LanguageColumn = "DEnd";
            this.dtc_DEnd.LanguageTable = "SpaRtnAmtBillC";
            this.dtc_DEnd.Location = new System.Drawing.Point(241, 69);
            this.dtc_DEnd.MaxLength = 232;
            this.dtc_DEnd.MustFill = false;
            this.dtc_DEnd.Name = "dtc_DEnd";
            this.dtc_DEnd.ShowUpDown = false;
            this.dtc_DEnd.Size = new System.Drawing.Size(232, 27);
            this.dtc_DEnd.TabIndex = 6;
            this.dtc_DEnd.TabStop = false;
            this.dtc_DEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtc_DBegin
            // 
            this.dtc_DBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_DBegin.ControlDataCol = "DBegin";
            this.dtc_DBegin.ControlLabel = "DBegin";
            this.dtc_DBegin.CustomFormat = "yyyy-MM-dd";
            this.dtc_DBegin.DisplayOnly = false;
            this.dtc_DBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtc_DBegin.Enabled = false;
            this.dtc_DBegin.ErroCode = 0;
            this.dtc_DBegin.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtc_DBegin.LabelWidth = 100;
            this.dtc_DBegin.LanguageColumn = "DBegin";
            this.dtc_DBegin.LanguageTable = "SpaRtnAmtBillC";
            this.dtc_DBegin.Location = new System.Drawing.Point(3, 69);
            this.dtc_DBegin.MaxLength = 232;
            this.dtc_DBegin.MustFill = false;
            this.dtc_DBegin.Name = "dtc_DBegin";
            this.dtc_DBegin.ShowUpDown = false;
            this.dtc_DBegin.Size = new System.Drawing.Size(232, 27);
            this.dtc_DBegin.TabIndex = 5;
            this.dtc_DBegin.TabStop = false;
            this.dtc_DBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtc_DOprt
            // 
            this.dtc_DOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_DOprt.ControlDataCol = "DOprt";
            this.dtc_DOprt.ControlLabel = "DOprt";
            this.dtc_DOprt.CustomFormat = "yyyy-MM-dd";
            this.dtc_DOprt.DisplayOnly = false;
            this.dtc_DOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtc_DOprt.Enabled = false;
            this.dtc_DOprt.ErroCode = 0;
            this.dtc_DOprt.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtc_DOprt.LabelWidth = 100;
            this.dtc_DOprt.LanguageColumn = "DOprt";
            this.dtc_DOprt.LanguageTable = "SpaRtnAmtBillC";
            this.dtc_DOprt.Location = new System.Drawing.Point(479, 135);
            this.dtc_DOprt.MaxLength = 232;
            this.dtc_DOprt.MustFill = false;
            this.dtc_DOprt.Name = "dtc_DOprt";
            this.dtc_DOprt.ShowUpDown = false;
            this.dtc_DOprt.Size = new System.Drawing.Size(232, 27);
            this.dtc_DOprt.TabIndex = 10;
            this.dtc_DOprt.TabStop = false;
            this.dtc_DOprt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtc_DOprt.Visible = false;
            // 
            // qs_VOprt
            // 
            this.qs_VOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_VOprt.ChildControlName = "none";
            this.qs_VOprt.ControlDataCol = "NOprt|VOprtName|VOprt";
            this.qs_VOprt.ControlLabel = "VOprt";
            this.qs_VOprt.DisplayOnly = false;
            this.qs_VOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_VOprt.Enabled = false;
            this.qs_VOprt.ErroCode = 0;
            this.qs_VOprt.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_VOprt.IsShowError = true;
            this.qs_VOprt.LabelWidth = 100;
            this.qs_VOprt.LanguageColumn = "VOprtName";
            this.qs_VOprt.LanguageTable = "SpaRtnAmtBillC";
            this.qs_VOprt.Location = new System.Drawing.Point(2, 135);
            this.qs_VOprt.MainLength = 128;
            this.qs_VOprt.MustFill = false;
            this.qs_VOprt.Name = "qs_VOprt";
            this.qs_VOprt.RefreshData = true;
            this.qs_VOprt.Size = new System.Drawing.Size(464, 27);
            this.qs_VOprt.SubordinateLength = 230;
            this.qs_VOprt.TabIndex = 9;
            this.qs_VOprt.TabStop = false;
            this.qs_VOprt.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qs_VRebateCode
            // 
            this.qs_VRebateCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_VRebateCode.ChildControlName = "none";
            this.qs_VRebateCode.ControlDataCol = "NRebate|VRebateText|VRebateCode";
            this.qs_VRebateCode.ControlLabel = "VRebateCode";
            this.qs_VRebateCode.DisplayOnly = false;
            this.qs_VRebateCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_VRebateCode.Enabled = false;
            this.qs_VRebateCode.ErroCode = 0;
            this.qs_VRebateCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_VRebateCode.IsShowError = true;
            this.qs_VRebateCode.LabelWidth = 100;
            this.qs_VRebateCode.LanguageColumn = "VRebateText";
            this.qs_VRebateCode.LanguageTable = "SpaRtnAmtBillC";
            this.qs_VRebateCode.Location = new System.Drawing.Point(5, 36);
            this.qs_VRebateCode.MainLength = 128;
            this.qs_VRebateCode.MustFill = true;
            this.qs_VRebateCode.Name = "qs_VRebateCode";
            this.qs_VRebateCode.RefreshData = true;
            this.qs_VRebateCode.Size = new System.Drawing.Size(464, 27);
            this.qs_VRebateCode.SubordinateLength = 230;
            this.qs_VRebateCode.TabIndex = 4;
            this.qs_VRebateCode.TabStop = false;
            this.qs_VRebateCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // num_VYear
            // 
            this.num_VYear.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.num_VYear.ControlDataCol = "VYear";
            this.num_VYear.ControlLabel = "VYear";
            this.num_VYear.DecimalPlaces = 0;
            this.num_VYear.DisplayOnly = false;
            this.num_VYear.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.num_VYear.Enabled = false;
            this.num_VYear.ErroCode = 0;
            this.num_VYear.LabelWidth = 100;
            this.num_VYear.LanguageColumn = "VYear";
            this.num_VYear.LanguageTable = "SpaRtnAmtBillC";
            this.num_VYear.Location = new System.Drawing.Point(479, 3);
            this.num_VYear.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.num_VYear.Minimum = new decimal(new int[] {
            1900,
            0,
            0,
            0});
            this.num_VYear.MustFill = true;
            this.num_VYear.Name = "num_VYear";
            this.num_VYear.Size = new System.Drawing.Size(232, 27);
            this.num_VYear.TabIndex = 3;
            this.num_VYear.TabStop = false;
            this.num_VYear.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_VYear.ThousandSeparator = false;
            this.num_VYear.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // UI_SPA_SAL_3401
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_3401";
            this.Text = "UI_SPA_SAL_3401";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            this.spcRetrieve.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion

    }
}
