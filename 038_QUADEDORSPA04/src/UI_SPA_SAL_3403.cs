/*
 * Shows rebate bill headers (SpaRtnAmtBillC) fetched from the SpaSalOrder service in a master
 * grid, with their detail lines (SpaRtnAmtBillD) shown read-only beside them, and adds workflow,
 * print and drill-down actions on top of the MTMF base form. The constructor builds the controls,
 * then MyInit wires the events, sets default filter values and tells the base form which keys link
 * master and detail rows. Page_Load binds empty lists, and the query button or Refresh calls
 * Do_Query, which replaces the master grid's source. RetrieveDetail loads a header's lines by
 * master ID, from the base cache or else from the service. Workflow clicks may save the remark
 * first, and afterwards the selected header is re-read by ID.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using QUADEDOR.Proxy.SpaSalOrderSVC;
using QUADEDOR.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SPA04
{
    public class UI_SPA_SAL_3403 : MTMF
    {
        /// <summary>
        /// Filled once in MyInit from the base form and passed as the first argument to every
        /// service call in this class.
        /// </summary>
        protected LoginKey loginKey;

        #region Windows Form Designer generated code
        /// <summary>
        /// Disposed in Dispose only when disposing and when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcR_DDate;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobR_VFinishState;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcR_DDateEnd;
        private SOLRIFEN.UI.UserControls.TextBoxControl txt_VBillNO;
        private SOLRIFEN.UI.UserControls.TextBoxControl txt_VRemark;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_DSvcEnd;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_VFinishState;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_VRebateCode;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_VOprt;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_DOprt;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_DBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_DEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_DSvcBegin;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl num_VYear;
        #endregion

        //主表、子表数据对象名称
        protected string masterDOName = "DO_SpaRtnAmtBillC";
        /// <summary>
        /// Used both as the data object name for the two child grids and as ChildGridDOCode, so
        /// every child binding resolves against the same column definitions.
        /// </summary>
        protected string childDOName = "DO_SpaRtnAmtBillD";

        //主表、子表数据集
        private BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC> masterDO = new BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC>();
        /// <summary>
        /// Both lists start empty and are bound in Page_Load. Do_Query binds a fresh list to the
        /// master grid instead of filling masterDO, and childDO is shared by the browse grid and
        /// the maintain grid.
        /// </summary>
        private BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillD> childDO = new BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillD>();

        #region form constructor

        /// <summary>
        /// constructor
        /// </summary>
        public UI_SPA_SAL_3403()
        {
            // InitializeComponent must run first, because MyInit sets values on and binds the
            // controls it creates; in the other order those fields would still be null.
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            //用户登录信息
            this.loginKey = this.GetLoginKey<QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey>();

            //FORM应具有加载事件
            this.Load += this.Page_Load;

            //工作流初始化
            this.workFlowBar.BeforeToolBarButtonClick += WF_BeforeBtnClick;
            // The before handler can save the remark and hands the document ID and stamp to the
            // bar. The after handler reloads the header once the workflow step has run.
            this.workFlowBar.AfterToolBarButtonClick += WF_AfterBtnClick;

            // The handler's bool return goes back to the button; it is always true here.
            this.btnBaseRetrieve.ButtonClick += btnBaseRetrieve_ButtonClick;

            //工作流初始化赋值,工作流调用方法
            base.ShowWorkFlowBar = true;
            // Workflow is tied to this form's TransCode and the current user ID, and the two fixed
            // codes are passed as they stand.
            this.workFlowBar.WKInit(this.TransCode, QUADEDOR.Global.RunTimeInformation.Userid, "SPAB037C", "WH");

            //查询条件初始化赋值
            this.dtcR_DDate.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.DayBegin);
            // The default filter runs from the start of today to the current system time. Do_Query
            // truncates both ends to whole days anyway, so the end value covers the rest of today.
            this.dtcR_DDateEnd.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            string[] cobrCondition = { loginKey.LanguageCode, loginKey.CompanyId.ToString(), "CWSH" };
            // Status filter items come from lookup 26963, filtered by language, company and
            // "CWSH". Index 1, the second bound entry, is preselected, so the list must hold at
            // least two items.
            this.cobR_VFinishState.BindingSource("26963", cobrCondition, "VText", "VCode", true);
            this.cobR_VFinishState.SelectedIndex = 1;
            //维护项赋值     
            this.num_VYear.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Year;        
            // Same lookup as the filter combo but bound without the extra flag, so the maintain
            // combo may list different entries.
            string[] cob8Condition={loginKey.LanguageCode,loginKey.CompanyId.ToString(),"CWSH"};
            this.cob_VFinishState.BindingSource("26963", cob8Condition, "VText", "VCode");
            string[] qs27 = { loginKey.LanguageCode, loginKey.CompanyId.ToString(), "WH" };
            // Rebate codes come from lookup 26965, filtered by language, company and "WH". The
            // three column names map to ID, display text and code.
            this.qs_VRebateCode.BindingSource("26965", qs27, "Id", "VText", "VCode");
            // Preset to the logged-in user as a three-part value: ID, code and name.
            this.qs_VOprt.ControlValue = new string[]{QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.UserCode,
                QUADEDOR.Global.RunTimeInformation.UserName};
            this.dtc_DOprt.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();

            //设置MasterKey的主键
            this.MasterKey = "ID";

            //子表
            //将F外键 赋值为 主表主键
            this.SlaveryForeignKey = "NMainId";
            // Detail rows join to their header through NMainId matching the header's ID. Each side
            // uses ID as its own key.
            this.SlaveryKey = "ID";
            this.ChildGridDOCode = childDOName;
            // The base form may rebind this grid later, so AfterSetDataSourceToChildMaintainGrid
            // applies read-only again.
            this.dgvChildMaintain.ReadOnly = true;
        }

        /// <summary>
        /// dms查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        /// <BugList> 无</BugList>
        bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Always reports success. Query failures are shown as a message inside Do_Query and
            // never reach the button.
            Do_Query();
            return true;
        }

        ///<summary>
        ///设置工具栏显示按钮
        ///</summary>
        ///<returns></returns>
        ///<bugList>无<bugList>
        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] 
            { 
                SOLRIFEN.UI.Common.ToolButton.Add,
                SOLRIFEN.UI.Common.ToolButton.Modify,
                SOLRIFEN.UI.Common.ToolButton.Cancel,
                SOLRIFEN.UI.Common.ToolButton.Delete
            };

            // Each inner array holds one button key. ToolStripItemClick sends index 91 to printing
            // and index 92 to the rebate detail form.
            string[][] selfDefineButtons = new string[][]{
                new string[]{"PrintCheckRebate"},//打印返利核算单
                new string[]{"QueryRebateDetail"}//查询返利明细
            };

            this.SelfDefineButtons = selfDefineButtons;
        }

        /// <summary>
        /// 调用FORM页面自定义按钮只需在这里添加
        /// </summary>
        /// <param name="btnIndex">按钮(inde)顺序号</param>
        /// <returns>按钮点击事件是否成功，不成功按钮恢复到点击前状态</returns>
        /// <bugList>无bug</bugList>
        protected override bool ToolStripItemClick(int btnIndex)
        {
            // Never set to false, so no button click is ever rolled back to its earlier state.
            bool returnValue = true;
            SOLRIFEN.UI.Common.ToolButton tbType = (SOLRIFEN.UI.Common.ToolButton)btnIndex;
            // The Refresh check runs before the switch and does not exclude it, so both are
            // evaluated for every index.
            if (tbType == SOLRIFEN.UI.Common.ToolButton.Refresh)
            {//查询
                Do_Query();
            }
            switch (btnIndex)
            {
                case 91:
                    Do_PrintRebate();
                    break;
                case 92:
                    Form_QueryRebateDetail();
                    break;                
                default:
                    break;
            }
            return returnValue;
        }

        private void Do_Query()
        {
            // A new proxy is created for each query and disposed by the using block, even when the
            // call throws.
            using (QUADEDOR.Proxy.SpaSalOrderSVC.SpaSalOrderSVCClient svcClient = QUADEDOR.Proxy.ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    //根据选择结果 查询
                    BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC> masterDC
                        = new BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC>();

                    BindingList<object> args = new BindingList<object>();
                    // The service rule reads the arguments by position: the fixed state "CWSH",
                    // the start at day begin, the end at day end, then the selected status. For
                    // example, choosing the same date in both pickers covers that whole day.
                    args.Add("CWSH");//单据状态
                    args.Add(SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(this.dtcR_DDate.ControlValueDateTime,SOLRIFEN.UI.Global.DateTimeType.DayBegin));
                    args.Add(SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(this.dtcR_DDateEnd.ControlValueDateTime,SOLRIFEN.UI.Global.DateTimeType.DayEnd));
                    args.Add(this.cobR_VFinishState.ControlValueString);
                    // If the call throws, the catch shows the error and SetDataSource is skipped,
                    // so the grid keeps its previous rows.
                    masterDC = svcClient.SpaRtnAmtBillC_QueryByArgs(this.loginKey, "BR_SPASAL3400_01", args);

                    //数据源赋值
                    this.dgvMaster.SetDataSource(this.masterDOName, masterDC);
                  
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

        /// <summary>
        /// 根据主表ID获取明细，并返回查询结果
        /// 用于主表查询、工作流执行之后查刷新明细数据
        /// </summary>
        /// <param name="nMainId">主表记录ID</param>
        /// <returns></returns>
        /// <BugList>无</BugList>
        protected override System.Collections.IList RetrieveDetail(string nMainId)
        {
            //1. 检查缓存中是否已经有该子表数据集
            BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillD> resultDC = FindDetailFromCache2<QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillD>(nMainId);

            //2. 如果缓存含有该子表数据集，则直接在缓存中取数据返回，否则向服务器请求该数据，并存储到缓存中
            if (resultDC == null)
            {
                // Reached only on a cache miss. Each fetch opens and disposes its own proxy.
                using (QUADEDOR.Proxy.SpaSalOrderSVC.SpaSalOrderSVCClient svcClient = QUADEDOR.Proxy.ProxyInstance.GetSpaSalOrderSVCClient())
                {
                    try
                    {
                        BindingList<object> args = new BindingList<object>();
                        args.Add(nMainId);

                        // On failure resultDC stays null. The error is shown, the grid is left
                        // untouched and null is returned.
                        resultDC = svcClient.SpaRtnAmtBillD_QueryByArgs(this.loginKey,"BR_SPASAL3400_02", args);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }

            //3. 设置数据源到GIRD中，并返回获取的数据集
            if (resultDC != null)
            {
                // Skipped when nothing was found or fetched, so a failed lookup leaves the
                // previous child rows on screen.
                SetDataSourceToChildBrowse<QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillD>(this.childDOName, resultDC);

                // Appends a totals row over the ten amount columns. Do_PrintRebate reads rows with
                // GetAllRowsNotHaveSumRow2 so this row is left out of printing.
                this.dgvChildBrowse.AddTotalSumRow("npicktaskamt","nminpickamt","npickamt","nagentpickamt","nsvcamt",
                    "nrtnamt","nactrtamt","nimpamt","nagentrtnamt","ntotalamt");
            }
            // Returns the cached or fetched list, or null when the service call failed.
            return resultDC;
        }

        /// <summary>
        /// 打印返利核算单
        /// </summary>
        private void Do_PrintRebate()
        {
            //检查是否已经选择主表单记录行
            if ((this.dgvMaster.CurrentRow == null) || (this.dgvMaster.CurrentRow.Index < 0))
            {
                // No header is selected, so the method returns without any message.
                return;
            }
            //检查子表单是否有数据
            if (this.dgvChildBrowse.Rows.Count == 0)
            {
                // No detail lines are shown, so there is nothing to print and the method returns
                // without a message.
                return;
            }

            //当前子表所有记录 准备赋值给要打印单据的参数（此方法不含SUM行数据）
            BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC_PrintValues> printValue
                = new BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC_PrintValues>();
            QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC_PrintValues prTem;
            BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillD> childRows
                = this.dgvChildBrowse.GetAllRowsNotHaveSumRow2<QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillD>();
            QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC masterRow
                = this.dgvMaster.GetSingleDCFromGrid<QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC>(dgvMaster.CurrentRow.Index);
            // If childRows is null, printValue stays empty and the print form still opens with no
            // lines.
            if (childRows != null)
            {
                foreach (QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillD item in childRows)
                {
                    prTem = new QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC_PrintValues();
                    // Each detail line becomes one print row, with the dealer code and name going
                    // into the VCo fields.
                    prTem.VCo = item.VDlr;
                    prTem.VCoName = item.VDlrName;
                    prTem.VRtn = item.VRtn;
                    prTem.VBillNo = item.VBillNO;
                    prTem.NPickAmt = item.NPickAmt;
                    prTem.NSvcAmt = item.NSvcAmt;
                    prTem.NRtnAmt = item.NRtnAmt;
                    prTem.NMinPickAmt = item.NMinPickAmt;
                    prTem.NPickTaskAmt = item.NPickTaskAmt;
                    // Year and period come from the selected header and are repeated on every
                    // print row.
                    prTem.VYear = masterRow.VYear;
                    // ToShortDateString formats by the current culture, so the printed date text
                    // depends on the machine's settings.
                    prTem.VDate = masterRow.DBegin.ToShortDateString();
                    prTem.VDateEnd = masterRow.DEnd.ToShortDateString();
                    printValue.Add(prTem);
                }
            }

            //打印页面模态打开， 打印页面处理表示打印模态
            try
            {
                // Any exception from building or showing the print form is caught and reported.
                // The form receives the list already built.
                UI_SPA_SAL3400_PRINT printForm = new UI_SPA_SAL3400_PRINT(printValue);
                this.PopUpForm(printForm);
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }

        #region 返利明细

        /// <summary>
        /// 打开返利明细查询页面
        /// </summary>
        private void Form_QueryRebateDetail()
        {
            DataGridViewRow selectedRow= this.dgvChildBrowse.CurrentRow;
            // The rebate detail form needs the main ID and dealer of one child line. Without a
            // selection, or on a line lacking either value, the user is warned and nothing opens.
            if ((selectedRow == null) || (Convert.ToString(selectedRow.Cells["NMainId"].Value) == "") || (Convert.ToString(selectedRow.Cells["NDlr"].Value) == ""))
            {
                // Looks up the localized label of the detail button so the warning text names it.
                string btText = LabelText.GetToolButtonText("QueryRebateDetail");
                MessageBoxHelper.MessageBoxWarning("请先选择[子表记录]再进行[" + btText + "]操作!");
                return;
            }

            UI_SPA_SAL_3400_01 form;
            // The cast gives null a type so the call binds to the constructor taking
            // UI_SPA_SAL_3400. The array passes the main ID first, then the dealer, both as
            // strings.
            form = new UI_SPA_SAL_3400_01((UI_SPA_SAL_3400)null, new string[]{
                selectedRow.Cells["NMainId"].Value.ToString(),
                selectedRow.Cells["NDlr"].Value.ToString()
            });

            this.PopUpForm(form);
        }

        #endregion

        /// <summary>
        /// 处理维护Grid总计行显示问题
        /// </summary>
        /// <BugList>
        /// </BugList>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            // The base rebinding runs first. Read-only and the totals row are then reapplied on
            // top of it, using the same ten amount columns as the browse grid.
            base.AfterSetDataSourceToChildMaintainGrid();
            this.dgvChildMaintain.ReadOnly = true;

            this.dgvChildMaintain.AddTotalSumRow("npicktaskamt", "nminpickamt", "npickamt", "nagentpickamt", "nsvcamt",
                    "nrtnamt", "nactrtamt", "nimpamt", "nagentrtnamt", "ntotalamt");
        }

        /// <summary>
        /// 页面打开前的数据准备
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private void Page_Load(object sender, EventArgs args)
        {
            //1. 主表数据集设置
            this.dgvMaster.SetDataSource(this.masterDOName, this.masterDO);
            //2. 子表数据集设置
            this.dgvChildBrowse.SetDataSource(this.childDOName, this.childDO);
            // Both child grids share the one childDO list, so they start with the same empty data.
            this.dgvChildMaintain.SetDataSource(this.childDOName, this.childDO);
        }

        #endregion

        #region 工作流按钮点击

        private void WF_BeforeBtnClick(object sender, ToolStripItemClickedEventArgs args)
        {
            // With no selected header the method returns early, so DocId and Dtstamp keep whatever
            // values they had before.
            DataGridViewRow dR = this.dgvMaster.CurrentRow;
            if ((dR == null) || (dR.Index < 0))
            {
                return;
            }
            QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC masterDC
                = this.GetSingleDCFromGrid<QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC>(this.dgvMaster, dR.Index);

            // Only when the bar reports step "03" together with state "4" is the remark typed in
            // txt_VRemark saved onto the header before the workflow action runs.
            if ((workFlowBar.ClickStep == "03")&&(workFlowBar.Vfinishstate == "4"))
            {
                using (QUADEDOR.Proxy.SpaSalOrderSVC.SpaSalOrderSVCClient svcClient2 = QUADEDOR.Proxy.ProxyInstance.GetSpaSalOrderSVCClient())
                {
                    try
                    {
                        masterDC.VRemark = this.txt_VRemark.ControlValueString;
                        // The header is passed by ref, so the service can send back an updated
                        // object. The grid row is refreshed only when the call returns a non-null
                        // result.
                        object result = svcClient2.SpaRtnAmtBillC_Save(this.loginKey, ref masterDC);
                        if (result != null)
                        {
                            this.SetValueToGrid<QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC>(masterDC);
                        }                       
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }
            // Set after any save, so the bar receives the stamp the save may have refreshed. This
            // also happens after a failed save, using the locally edited header.
            this.workFlowBar.DocId = masterDC.ID;
            this.workFlowBar.Dtstamp = masterDC.DtStamp;
        }

        private void WF_AfterBtnClick(object sender, ToolStripItemClickedEventArgs args)
        {
            DataGridViewRow dR = this.dgvMaster.CurrentRow;
            // Only a null current row stops this method. Unlike the before handler, it does not
            // check the row index.
            if (dR == null)
            {
                return;
            }
            QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC masterDC
                = this.GetSingleDCFromGrid<QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC>(this.dgvMaster, dR.Index);

            using (QUADEDOR.Proxy.SpaSalOrderSVC.SpaSalOrderSVCClient svcClient2 = QUADEDOR.Proxy.ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    BindingList<object> args2 = new BindingList<object>();
                    args2.Add(masterDC.ID);
                    // Reads the header again by its ID after the workflow step. The first result
                    // replaces the grid row, and an empty result leaves the row unchanged.
                    BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC> newMasterDC = svcClient2.SpaRtnAmtBillC_QueryByArgs(this.loginKey, "BR_QueryById", args2);
                    if (newMasterDC.Count != 0)
                    {
                        this.SetValueToGrid<QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC>(newMasterDC[0]);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

        #endregion

        #region 其他方法

        /// <summary>
        /// 判断当前用户是否为经销商
        /// </summary>
        /// <returns></returns>
        bool IsDLR()
        {
            // Returns false on every call.
            return false;
        }

        /// <summary>
        /// 验证指定列是否为必填。
        /// </summary>
        /// <param name="grid"></param>
        /// <param name="colNames">可以变参数</param>
        /// <returns></returns>
        bool Valid_MustFill(GeneralGrid grid, params string[] colNames)
        {
            // seqNo counts rows from zero and is used in the warning message. If row two has an
            // empty cell, the message names row [1].
            int seqNo = 0;
            foreach (DataGridViewRow dRow in grid.Rows)
            {
                foreach (string s in colNames)
                {
                    // Convert.ToString turns null into an empty string, so missing values fail
                    // this check. Checking stops at the first empty cell, with one warning only.
                    if(string.IsNullOrEmpty(Convert.ToString(dRow.Cells[s].Value)))
                    {
                        MessageBoxHelper.MessageBoxWarning(string.Format("第[{0}]行,字段[{1}]为空值, 请检查!",
                        seqNo, s));
                        return false;
                    }
                }              
                seqNo++;
            }

            return true;
        }
        #endregion

        #region 代码生成

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose. The base form is
            // always disposed afterwards.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.dtcR_DDate=new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcR_DDateEnd=new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobR_VFinishState=new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txt_VBillNO=new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_VRemark=new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtc_DSvcEnd=new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cob_VFinishState=new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtc_DSvcBegin=new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtc_DEnd=new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtc_DBegin=new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtc_DOprt=new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qs_VOprt=new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_VRebateCode=new SOLRIFEN.UI.UserControls.QuickSelect();
            this.num_VYear=new SOLRIFEN.UI.UserControls.NumericUpDownControl();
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
            // spcBrowse2.Panel2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 453);
            // 
            // spcChildMaintain.Panel2
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 293);
            // 
            // spcMaintain.Panel2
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
            // spcRetrieve.Panel1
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
            this.txt_VBillNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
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
            this.dtc_DSvcEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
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
            this.cob_VFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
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
            this.dtc_DSvcBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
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
            this.dtc_DEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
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
            this.dtc_DBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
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
            this.dtc_DOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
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
            this.qs_VOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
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
            this.qs_VRebateCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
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
            this.num_VYear.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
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
            // UI_SPA_SAL_3403
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_3403";
            this.Text = "UI_SPA_SAL_3403";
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
    }
}
