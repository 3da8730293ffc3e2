using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;

using QUADEDOR.Proxy;
using QUADEDOR.Global;

using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.UserControls;

using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using Microsoft.Reporting.WinForms;


using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.VendorBalanceSVCProxy;
using VendorBalanceSVCProxy = QUADEDOR.Proxy.VendorBalanceSVCProxy;
using QueryTemplate = QUADEDOR.Proxy.QueryTemplate;

using SOLRIFEN.UI.Excel;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using UserPaperSize = SOLRIFEN.UI.Common.UserPaperSize;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.SVC04
{
    /// <summary>
    /// 厂家费用结算申请表之索赔单
    /// </summary>
    public partial class UI_SVC_8110 : MTMF1
    {
        #region 变量声明
        // 登录信息
        protected QUADEDOR.Proxy.VendorBalanceSVCProxy.LoginKey loginkey;
        /// <summary>
        /// Parent organisation of the operator's organisation, filled by GetParentIDByOrgID during
        /// MyInit. It is passed to the bill-class lookups, to DoQuery, to the UI_SVC_8116 pop-up
        /// and to every new bill saved by DoSave, so it stays 0 if the service call fails.
        /// </summary>
        protected decimal nSvcHQ;
        /// <summary>
        /// Organisation tied to the operator under the "A30" relation; UI_SVC_8110_Shown closes the
        /// form with a warning when it is 0.
        /// </summary>
        protected decimal nOrgID;
        // 标记窗体是否使用另界的数据加载使用
        protected bool bUseToShow;
        /// <summary>
        /// Bill ID to display when the form is opened read-only through the two-argument
        /// constructor; SetDataSourceForShow loads exactly this bill.
        /// </summary>
        protected decimal nBln;
        // 查询Key ID
        protected decimal queryID = new decimal(20050385);
        // 编辑表格
        protected string vMasterData = "DO_VendorBalance";
        /// <summary>
        /// Data-object names passed to SetDataSource for the agent grids and the detail grids; the
        /// browse and maintain grids of each kind share one name, so they get the same column
        /// layout.
        /// </summary>
        protected string vChildDataObj = "DO_VendorBalanceAgent";
        /// <summary>
        /// Data-object name for the detail grids dgvChildBrowse2 and dgvChildMaintain1.
        /// </summary>
        protected string vChildDetailObj = "DO_VendorBalanceDetailBE";
        /// <summary>
        /// Letter of the grid last clicked, used by the Excel export button: A master, B browse
        /// agents, C browse details, D maintain agents, E maintain details. It starts as "A", so
        /// export targets the master grid until another grid is clicked.
        /// </summary>
        private string vSelectGrid = "A";
        /// <summary>
        /// Summary rows for the master grid: sums of nBlnAmt and nAmt, filled once in
        /// UI_SVC_8110_Load.
        /// </summary>
        protected List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute> expColumns = new List<CellExpCompute>();
        /// <summary>
        /// Summary rows for both agent grids, shared by browse and maintain so their totals are
        /// computed the same way.
        /// </summary>
        protected List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute> expColumnsChild1 = new List<CellExpCompute>();
        /// <summary>
        /// Summary rows for both detail grids: sums of nItemAmt and nInvcAmt.
        /// </summary>
        protected List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute> expColumnsChild2 = new List<CellExpCompute>();

        /// <summary>
        /// Running index for matching self-defined toolbar buttons; ToolStripItemClick resets it to
        /// 91 on each click and increments it once per comparison.
        /// </summary>
        protected int nBtnIndex = 0;
        #endregion
        #region 创建构造函数
        /// <summary>
        /// Default constructor; the second constructor chains to it, so every instance goes through
        /// InitializeComponent and, when possible, MyInit.
        /// </summary>
        public UI_SVC_8110()
        {
            InitializeComponent();

            // MyInit runs only when PublicClass.CurrentDirectory is non-empty; otherwise the login
            // key, events and lookups are never set up and every handler that reads loginkey would
            // fail.
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                MyInit();
            }

        }

        /// <summary>
        /// Opens the form read-only on one existing bill; UI_SVC_8110_Shown checks bUseToShow and
        /// loads nBln instead of showing the normal browse screen.
        /// </summary>
        public UI_SVC_8110(decimal nBln, bool bUseToShow)
            : this()
        {
            // These two assignments run after this() has already called MyInit, so MyInit always
            // sees bUseToShow false and nBln 0; both fields are read only later, by the Shown and
            // tab-change handlers.
            this.bUseToShow = bUseToShow ;
            this.nBln = nBln;
        }

        /// <summary>
        /// Sets up the form in a fixed order: the login key first, because every later call passes
        /// it; then the organisation and its parent, because BindData and the queries use nSvcHQ;
        /// then events and lookups.
        /// </summary>
        protected void MyInit()
        {
            //取登录信息
            loginkey = GetLoginKey<QUADEDOR.Proxy.VendorBalanceSVCProxy.LoginKey>();
            //设定Master主健名
            this.MasterKey = "ID";
            //子表外健名
            this.SlaveryForeignKey = "NBln";
            
            // For the FAWIE customer group the print query used by DoPrint and DoPrint_IE changes
            // from the default 20050385 to 20775992.
            if (RunTimeInformation.CustGroupFlag == CustGroup.FAWIE)
            {
                queryID = 20775992;
            }
           

            // Looks up the operator's related organisation; nOrgID drives the parent lookup that
            // follows and the close-on-zero check in UI_SVC_8110_Shown.
            nOrgID = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A30").NOrgID;
            
            // Must run before BindData, which passes nSvcHQ to the bill-class lookups.
            GetParentIDByOrgID(nOrgID);
            // Events are attached here rather than in the designer, so a form built without MyInit
            // has no Load, Shown or grid handlers.
            this.GetEvents();
            // Lookups are bound last, once loginkey and nSvcHQ are known.
            BindData();
        }

       
        /// <summary>
        /// Binds every lookup control to its data source; the string IDs select server-side queries
        /// and the string arrays are their parameters, in the order each query expects.
        /// </summary>
        protected void BindData()
        {
            // The vendor filter on the browse tab is keyed by "id" and shows name and code; its
            // parameters are company, language and operator.
            qsNVdrQuery.BindingSource("26116", new string[3] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, loginkey.OperatorId.ToString() }, "id", "VVENDORNAME", "vvendorcode");//服务厂家
            // Default date range runs from the first day of the current month to today; for
            // example, on the 17th of a month it covers days 1 to 17.
            dtDBLNBegin.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            dtDBLNEnd.ControlValue = GlobalClass.GetSysDate();

            // Both bill-class combos use the same lookup filtered by nSvcHQ, so the maintain combo
            // and the browse filter offer the same classes.
            cobBlnClass.BindingSource("26519", new string[3] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, nSvcHQ.ToString() }, "vblnclassname", "nblnclass", "vblnclass", false, "");
            cobNBLNCLASSQuery.BindingSource("26519", new string[3] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, nSvcHQ.ToString() }, "vblnclassname", "nblnclass", "vblnclass", false, "");

            // The status filter is bound with the extra true argument while the maintain status
            // combo below binds a dictionary code instead, so the two lists come from different
            // sources.
            cobVSTATUSQuery.BindingSource("26521", new string[2] { loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "VStatusDesc", "VStatus", true);//状态
            cobStatus.BindingSource("VDRBLNSTATUS");
            // Service areas are filtered by operator; the selected area is later passed when
            // rebinding the vendor picker in qsVdr_UserBeforeDoubleClick.
            cobSvcArea.BindingSource("24483", new string[3] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "vSvcAreaName", "ID");
            cobCur.BindingSource(
             "21016",
             new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() },
             "vcurrencyTypeDesc",
             "id", "vcurrencyTypecode");
            // Manufacturer class and duty class are bound from dictionary codes; the designer
            // makes both combos hidden and read-only.
            cobVMfrClass.BindingSource("CLMVMFRCLASS");
            cobVDutyClass.BindingSource("VDRDUTYCLASS");
        }

        /// <summary>
        /// Attaches the form, combo, picker, tab and grid handlers; each += adds a handler, so
        /// calling this twice would make each event fire its handler twice.
        /// </summary>
        protected void GetEvents()
        {
            // Shown handles read-only mode and the zero-organisation check; Load builds the
            // summary expressions and binds empty grids.
            this.Shown += new EventHandler(this.UI_SVC_8110_Shown);
            this.Load += new EventHandler(this.UI_SVC_8110_Load);
            // Changing the bill class copies its manual-entry flag into chkVManUal, but only while
            // adding a record.
            cobBlnClass.ComboxSelectChange += new EventAndDelegate.ComboxSelectChangeHanlder(cobBlnClass_ComboxSelectChange);
            // After a vendor is picked, its scale, long name and currency are copied into the
            // maintain controls.
            qsVdr.UserAfterDoubleClick += new EventAndDelegate.TipControlEventHanlder1(qsVdr_UserAfterDoubleClick);
            tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);

            btnBaseRetrieve.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            chkVManUal.CheckedChanged += new EventAndDelegate.CheckBoxControlCheckedChanged(chkVManUal_CheckedChanged);
            dgvMaster.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaster_CellDoubleClick);
            // Before the vendor picker opens, its source is rebound for the current service area.
            qsVdr.UserBeforeDoubleClick += new EventAndDelegate.TipControlEventHanlder1(qsVdr_UserBeforeDoubleClick);
            cobSvcArea.ComboxSelectChange += new EventAndDelegate.ComboxSelectChangeHanlder(cobSvcArea_ComboxSelectChange);
            // Each grid's click records which grid the Excel export should use.
            dgvMaster.MouseClick += new MouseEventHandler(dgvMaster_MouseClick);
            dgvChildBrowse1.MouseClick += new MouseEventHandler(dgvChildBrowse1_MouseClick);
            dgvChildBrowse2.MouseClick += new MouseEventHandler(dgvChildBrowse2_MouseClick);
            dgvChildMaintain.MouseClick += new MouseEventHandler(dgvChildMaintain_MouseClick);
            dgvChildMaintain1.MouseClick += new MouseEventHandler(dgvChildMaintain1_MouseClick);
        }

        #endregion
        #region//服务域选择更改
        /// <summary>
        /// Clearing the vendor when the service area changes keeps a vendor chosen under a
        /// different area from staying on the bill.
        /// </summary>
        private bool cobSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            this.qsVdr.Clear();
            return true;
        }
        #endregion//
        #region//服务厂家查询控件
        /// <summary>
        /// Rebinds the picker each time it opens, so the list always reflects the service area
        /// currently selected in cobSvcArea.
        /// </summary>
        protected virtual bool qsVdr_UserBeforeDoubleClick()
        {
            qsVdr.BindingSource("26522", new string[3] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, cobSvcArea.ControlValueDecimal.ToString() }, "nvdr", "vvdrname", "vvdr");//服务厂家
            return true;
        }
        #endregion//
        #region 重载按钮相关的函数
        /// <summary>
        /// The retrieve button only runs DoQuery and returns its success flag.
        /// </summary>
        protected bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        /// <summary>
        /// 取得公用按钮
        /// </summary>
        protected override void GetButtons()
        {
             //设置BaseForm标准按键
            this.CommonButtons = new ToolButton[]
            {           ToolButton.Add ,
                        ToolButton.Delete, 
                        ToolButton.ExportToExcel,
                        ToolButton.Cancel,
                        ToolButton.Save,
                        ToolButton.Close,
                        
            };

            //设置BaseForm特定按键
            this.SelfDefineButtons = new string[][]
            {
                 new string[]{"Confirm"},    //确认结算单
                 new string[]{"unAffirm"},   //撤消结算单
                 new string[]{"BlnClear"},   //异议结算单
                 new string[]{"BlnDetail"}, //修改结算明细
                 new string[]{"Balance"},     //生成结算单
                 new string[]{"PrintOut"},    //打印结算单
                 new string[]{"printVdrBlnBill"},    //打印厂家结算单
                 new string[]{"printQisReport"},    //打印质保报表单
                 new string[]{"ExportQisReportToExcel"},
                 new string[]{"LaterAmt"}, //滞纳金录入
                 new string[]{"PrintVdrBlnReport"}
            };
        }
        #endregion
        #region 取得单击按钮后修改单据状态的action
        /// <summary>
        /// ToolStrip上的按钮Click响应的action
        /// </summary>
        /// <param name="itemIndex">ToolStrip上的按钮的index</param>
        /// <returns>返回是否成功,返回false可以阻止默认操作</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The self-defined buttons are matched from index 91 upward, one index per entry of
            // SelfDefineButtons in the same order, so adding or reordering buttons in GetButtons
            // needs the same change in the chain below.
            nBtnIndex = 91;
            // Standard buttons are recognised by casting the index to ToolButton; any index that
            // is not a listed case falls into the default branch.
            ToolButton itemName = (ToolButton)itemIndex;
            switch (itemName)
            {
                // Add, Delete, Save and Cancel each return their action's result, so false can
                // stop the default behaviour.
                case ToolButton.Add:
                    return DoAdd();
                case ToolButton.Delete:
                    return DoDelete();
                case ToolButton.Save:
                    return DoSave();

                case ToolButton.Cancel:
                    return DoCancel();
                // Export goes to whichever grid was clicked last, per vSelectGrid.
                case ToolButton.ExportToExcel:
                    // "A" means the master grid was clicked last (or nothing yet), so the master
                    // is exported.
                    if (this.vSelectGrid == "A")
                    {
                        this.dgvMaster.ExportToExcel();
                    }
                    else
                    {
                        // A focused dgvChildBrowse takes priority over the recorded letter; none
                        // of the click handlers ever record this grid.
                        if (this.dgvChildBrowse.Focused)
                        {
                            this.dgvChildBrowse.ExportToExcel();
                        }
                        else if (this.vSelectGrid == "B")
                        {
                            this.dgvChildBrowse1.ExportToExcel();
                        }
                            
                        else if (this.vSelectGrid == "C")
                        {
                            this.dgvChildBrowse2.ExportToExcel();
                        }
                        else if (this.vSelectGrid == "D")
                        {
                            this.dgvChildMaintain.ExportToExcel();
                        }
                        else if (this.vSelectGrid == "E")
                        {
                            this.dgvChildMaintain1.ExportToExcel();
                        }
                    }
                    
                    return true;
                   

                // Each test in this chain compares itemIndex to nBtnIndex and then increments it,
                // so 91 gives DoConfirm, 92 DoUnConfirm, 93 DoBlnClear, 94 DoBlnDetail, 95
                // DoBalance, 96 a print by customer group, 97 DoPrintVdrBlnBill, 98
                // DoReportPrintByQ3, 99 DoExport, 100 DoCharge and 101 DoPrintReport. For example,
                // itemIndex 95 fails four tests while the counter climbs from 91 to 95, then
                // matches the fifth.
                default:
                    /*判断特殊的按钮索引*/
                    
                    if (itemIndex == nBtnIndex++)
                    {
                        //确认结算单
                        return DoConfirm();

                    }
                    else if (itemIndex == nBtnIndex++)
                    {
                        //撤消
                        return DoUnConfirm();
                    }
                    else if (itemIndex == nBtnIndex++)
                    {
                        //结算异议
                        return DoBlnClear();

                    }
                    else if (itemIndex == nBtnIndex++)
                    {
                        //修改结算明细
                        return DoBlnDetail();
                    }
                    else if (itemIndex == nBtnIndex++)
                    {
                        //生成结算单
                        return DoBalance();

                    }
                    else if (itemIndex == nBtnIndex++)
                    {
                        //打印
                        if (RunTimeInformation.CustGroupFlag == CustGroup.FAWIE)
                        {
                            // FAWIE prints the IE layout, PRIRALOR the JQ preview, and all other
                            // groups the default report.
                            return DoPrint_IE();
                        }
                        else if (RunTimeInformation.CustGroupFlag == CustGroup.PRIRALOR)
                        {
                            // DoPrint_JQ shows a preview form and saves the incremented print
                            // count directly through the service.
                            return DoPrint_JQ();
                        }
                        else
                        {
                            // The default print uses the queryID field, which MyInit may have
                            // changed for FAWIE.
                            return DoPrint();
                        }

                    }
                    else if (itemIndex == nBtnIndex++)
                    {
                        //打印
                        return DoPrintVdrBlnBill();
                    }
                    else if (itemIndex == nBtnIndex++)
                    {
                        //打印
                        return DoReportPrintByQ3();
                    }
                    else if (itemIndex == nBtnIndex++)
                    {
                        //导出
                        return DoExport();
                    }
                    else if (itemIndex == nBtnIndex++)
                    {
                        //滞纳金录入
                        return DoCharge();

                    }
                    else if (itemIndex == nBtnIndex++)
                    {
                        //打印厂家费用结算申请表
                        return DoPrintReport();
                    }
                    // An index past 101 matches nothing and is reported as handled.
                    return true;

            }
        }


        #endregion
        #region 页面初始化时布局
        /// <summary>
        /// 加载页面时布局控件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void UI_SVC_8110_Load(object sender, EventArgs e)
        {

            // Skips setup in the designer, where no service or data is available.
            if (this.DesignMode) return;

            // Saves the current edit modes of the maintain controls; ControlEdit and BeforeAdd
            // restore from this copy after a confirmed bill has set everything to NoEdit, so it
            // has to be taken before any NoEdit change.
            gpbMaintain.ControlsEditModeBackupToMemory();

            // exp1 is added to both the master list and the agent list, so one expression object
            // serves two grids.
            CellExpCommon exp1 = new CellExpCommon("nBlnAmt", CellExpCommon.eExpression.Sum);
            CellExpCommon exp2 = new CellExpCommon("nAmt", CellExpCommon.eExpression.Sum);
            expColumns.Add(exp1);
            expColumns.Add(exp2);

            // Agent grids sum nAmt, nBlnAmt and both rates, and count VDlrDesc rows.
            CellExpCommon exp3 = new CellExpCommon("nAmt", CellExpCommon.eExpression.Sum);
            CellExpCommon exp4 = new CellExpCommon("VDlrDesc", CellExpCommon.eExpression.Count);
            expColumnsChild1.Add(exp3);
            expColumnsChild1.Add(exp1);
            expColumnsChild1.Add(exp4);
            // The rate columns are summed like amounts; for rows with 10 and 20 the summary shows
            // 30.
            expColumnsChild1.Add(new CellExpCommon("NMNTNRATE", CellExpCommon.eExpression.Sum));
            expColumnsChild1.Add(new CellExpCommon("NMANHRATE", CellExpCommon.eExpression.Sum));

            // Detail grids sum item and invoice amounts.
            CellExpCommon exp5 = new CellExpCommon("nItemAmt", CellExpCommon.eExpression.Sum);
            CellExpCommon exp6 = new CellExpCommon("nInvcAmt", CellExpCommon.eExpression.Sum);
            expColumnsChild2.Add(exp5);
            expColumnsChild2.Add(exp6);
           

            // Binds empty lists first so each grid has its columns and summary rows before any
            // query returns data.
            dgvMaster.SetDataSource<QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance>(this.vMasterData, new BindingList<QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance>(), expColumns);
            dgvChildBrowse1.SetDataSource<VendorBalanceAgent>(this.vChildDataObj, new BindingList<VendorBalanceAgent>(), expColumnsChild1);
            dgvChildBrowse2.SetDataSource<VendorBalanceDetailBE>(this.vChildDetailObj, new BindingList<VendorBalanceDetailBE>(), expColumnsChild2);
            dgvChildMaintain.SetDataSource<VendorBalanceAgent>(this.vChildDataObj, new BindingList<VendorBalanceAgent>(), expColumnsChild1);
            dgvChildMaintain1.SetDataSource<VendorBalanceDetailBE>(this.vChildDetailObj, new BindingList<VendorBalanceDetailBE>(), expColumnsChild2);
            // Sets button visibility for the initially selected tab.
            ChangeButtonVisble();

        }
        #endregion
        #region//子表单击事件
        /// <summary>
        /// These click handlers only record the last clicked grid; ToolStripItemClick's export case
        /// reads the letter.
        /// </summary>
        private void dgvChildBrowse1_MouseClick(object sender, MouseEventArgs e)
        {
            this.vSelectGrid = "B";
        }
        private void dgvChildMaintain1_MouseClick(object sender, MouseEventArgs e)
        {
            this.vSelectGrid = "E";
        }
        private void dgvChildMaintain_MouseClick(object sender, MouseEventArgs e)
        {
            this.vSelectGrid = "D";
        }
        private void dgvChildBrowse2_MouseClick(object sender, MouseEventArgs e)
        {
            this.vSelectGrid = "C";
        }
        /// <summary>
        /// Clicking the master grid points export back to it.
        /// </summary>
        private void dgvMaster_MouseClick(object sender, MouseEventArgs e)
        {
            this.vSelectGrid = "A";
        }
        #endregion
        #region 结算单类型发生改变时事件
        /// <summary>
        /// Copies the VManUal column of the newly chosen bill class into chkVManUal, so the class
        /// decides whether the bill amount is typed by hand.
        /// </summary>
        protected virtual bool cobBlnClass_ComboxSelectChange(object sender, EventArgs e)
        {
            SOLRIFEN.UI.UserControls.ComboBoxControl blnClass = cobBlnClass as SOLRIFEN.UI.UserControls.ComboBoxControl;
            string[] ControlValue;
            // Only while adding; on an existing bill a class change leaves the saved manual flag
            // as it is.
            if (gpbMaintain.RecordState == ContainerState.Add)
            {
                // GetAssignColumnValues returns one value per requested column, so index 0 is
                // VManUal.
                ControlValue = blnClass.GetAssignColumnValues(new string[] { "VManUal" });
                this.chkVManUal.ControlValue = ControlValue[0];
            }

            return true;
        }

        /// <summary>
        /// Toggling manual entry re-evaluates whether numBlnAmt can be edited.
        /// </summary>
        protected void chkVManUal_CheckedChanged(string controlName)
        {
            EditAmt();
        }
        #endregion
        #region//对话框关闭事件
        /// <summary>
        /// Whatever ICanClose returns is assigned to e.Cancel, so true keeps the form open and
        /// false lets it close.
        /// </summary>
        protected void UI_SVC_8110_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = ICanClose();
        }
        /// <summary>
        /// 窗口关闭
        /// </summary>
        /// <returns></returns>
        protected virtual bool ICanClose()
        {
            // Reads the bill currently in the maintain controls.
            bool canClose = true;
            QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance be = GetSingleDC<QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance>() as QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance;
            // The prompt appears only for a bill still in status "00" on a normally opened form;
            // read-only forms and bills in any other status skip it.
            if (be.VStatus == "00" && !this.bUseToShow)
            {
                // Yes confirms and returns false, No returns false, and any other answer returns
                // true.
                DialogResult result = MessageBoxHelper.MessageBoxYesNoCancel("30209");
                if (result == DialogResult.Yes)
                {
                    // Confirming here goes through DoConfirm's own checks, which can refuse with a
                    // warning.
                    this.DoConfirm();
                    canClose = false;
                }
                else if (result == DialogResult.No)
                {
                    canClose = false;
                }
                else
                {
                    canClose = true;
                }
            }
            else
            {
                // Every bill not in status "00", and every read-only form, returns false.
                canClose = false;
            }


            return canClose;
        }
        #endregion
        /// <summary>
        /// 主表双击
        /// </summary>
        protected void dgvMaster_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-clicking a master row copies the browse child rows into the maintain grids.
            SetSourceToMaintain();
        }
        /// <summary>
        /// 页签切换
        /// </summary>
        protected void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A read-only form locks every maintain control on each tab change and skips the
            // visibility logic below.
            if (this.bUseToShow)
            {
                gpbMaintain.ChangeEditMode(ControlEditMode.NoEdit);
                return;
            }
            // Entering the maintain tab re-derives control edit modes from the status and then the
            // bill-amount rule, in that order, because EditAmt refines what ControlEdit restores.
            if (tabControl1.SelectedTab == this.tapMaintain)
            {
                ControlEdit();
                EditAmt();
            }
            ChangeButtonVisble();
        }
        /// <summary>
        /// 根据单据状态控制维护区是否可编辑
        /// </summary>
        protected void ControlEdit()
        {
            // A record being added is left as is; existing records are checked by status.
            if (this.CurrentRowState != ContainerState.Add)
            {
                // Any status other than "00" locks the whole maintain area.
                if (this.cobStatus.ControlValueString != "00")
                {
                    gpbMaintain.ChangeEditMode(ControlEditMode.NoEdit);
                    return;
                }
                // A status "00" bill gets back the edit modes saved in UI_SVC_8110_Load, undoing a
                // lock left by a previously shown confirmed bill.
                gpbMaintain.ControlsEditModeRollbackFromMemory();
            }
        }
        /// <summary>
        /// 窗体显示
        /// </summary>
        protected void UI_SVC_8110_Shown(object sender, EventArgs e)
        {
            // No data work in the designer.
            if (this.DesignMode) return;

            // Read-only mode renames the form, removes the browse tab, hides every standard and
            // self-defined button, and loads bill nBln into the maintain tab.
            if (this.bUseToShow)
            {
                this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SVC_8110");
                tabControl1.SelectedTab = this.tapBrowse;
                // Setting Parent to null takes the browse tab out of the tab control; the maintain
                // tab is attached so it is the page shown.
                this.tapBrowse.Parent = null;
                this.tapMaintain.Parent = tabControl1;
                // Each button hidden here is also listed in GetButtons, so the form has no actions
                // left.
                ChangeToolStripButtonVisible(ToolButton.Add, false);
                ChangeToolStripButtonVisible(ToolButton.ExportToExcel, false);
                ChangeToolStripButtonVisible(ToolButton.Save, false);
                ChangeToolStripButtonVisible(ToolButton.Cancel, false);
                ChangeToolStripButtonVisible(ToolButton.Delete, false);
                ChangeToolStripButtonVisible("Confirm", false);
                ChangeToolStripButtonVisible("unAffirm", false);
                ChangeToolStripButtonVisible("BlnClear", false);
                ChangeToolStripButtonVisible("BlnDetail", false);
                ChangeToolStripButtonVisible("Balance", false);
                ChangeToolStripButtonVisible("PrintOut", false);
                ChangeToolStripButtonVisible("printVdrBlnBill", false);
                ChangeToolStripButtonVisible("printQisReport", false);
                ChangeToolStripButtonVisible("ExportQisReportToExcel", false);
                ChangeToolStripButtonVisible("LaterAmt", false);
                ChangeToolStripButtonVisible("PrintVdrBlnReport", false);
                // Loads data only after the layout changes, so it lands in the maintain controls.
                SetDataSourceForShow();
                return;
            }
            // With no organisation the form cannot work; it warns and closes while it is being
            // shown.
            if (nOrgID == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30202");
                this.Close();
            }
        }
        /// <summary>
        /// 按结算单ID加载数据用于显示
        /// </summary>
        protected void SetDataSourceForShow()
        {
            // The using block disposes the service client even when a call throws.
            using (VendorBalanceSVCProxy.VendorBalanceSVCClient client = ProxyInstance.GetVendorBalanceSVCClient())
            {
                try
                {
                    // Fetches the bill by the ID given to the constructor.
                    QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance be = client.GetBalanceBE(nBln, loginkey);
                    // Looks up the status description for the bill's code; the value is stored but
                    // not used in the lines that follow.
                    string vStatusDesc = GlobalClassTDS.GetDictItemByCode("SVCBLNSTATUS", be.VStatus).VItemName;
                    gpbMaintain.SetValueToUserControl<QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance>(be);
                    BindingList<QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalanceAgent> Allist = new BindingList<VendorBalanceAgent>();
                    BindingList<QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalanceDetailBE> ALLdetaillist = new BindingList<VendorBalanceDetailBE>();
                    // Agent and detail lines are fetched by the returned bill's ID, into lists
                    // that the out parameters replace.
                    client.GetBalanceBillList(out Allist, be.ID, loginkey);
                    client.GetBalanceDetailList(out ALLdetaillist, be.ID, loginkey);
                    // Binds the fetched lists directly to the maintain grids with the shared
                    // summary expressions, then formats the amount columns as currency.
                    dgvChildMaintain.SetDataSource<VendorBalanceAgent>(this.vChildDataObj, Allist, expColumnsChild1);
                    dgvChildMaintain.SetColumnFormatCurrency("NAMT", "NBlnAmt");
                    dgvChildMaintain1.SetDataSource<VendorBalanceDetailBE>(this.vChildDetailObj, ALLdetaillist, expColumnsChild2);
                    dgvChildMaintain1.SetColumnFormatCurrency("NInvcAmt", "NItemAmt");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }
        /// <summary>
        /// 选择厂家后带出比例、名称和货币
        /// </summary>
        protected bool qsVdr_UserAfterDoubleClick()
        {
            // Runs only when the picker's value changed, so reopening it without a new choice
            // keeps any edited scale or name.
            if (qsVdr.IsChanged)
            {
                DataTable dtSource = qsVdr.DtSrouce;
                // Filters the picker's source table by the chosen vendor ID; for vendor 42 the
                // filter text is "nvdr =42".
                DataRow[] rows = dtSource.Select("nvdr =" + qsVdr.ControlValueDecimal);
                if (rows.Length > 0)
                {
                    string vScale = rows[0]["nscale"].ToString();
                    // A null scale converts to an empty string and is stored as 0 rather than
                    // passed to Convert.ToDecimal.
                    if (string.IsNullOrEmpty(vScale))
                    {
                        numScale.ControlValue = 0;
                    }
                    else
                    {
                        numScale.ControlValue = Convert.ToDecimal(rows[0]["nscale"]);
                    }
                    // The long name goes to the hidden txtVdrName and the currency to cobCur; a
                    // null currency would make Convert.ToDecimal throw.
                    txtVdrName.ControlValue = rows[0]["vvdrlongname"].ToString();
                    cobCur.ControlValue = Convert.ToDecimal(rows[0]["ncur"].ToString());
                }
            }
            return true;
        }
        /// <summary>
        /// 数据查询
        /// </summary>
        /// <returns></returns>
        protected virtual bool DoQuery()
        {
            // result stays false when the call throws, so the grid keeps its previous rows.
            bool result = false;
            BindingList<QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance> beList= new BindingList<VendorBalance>();
            using (VendorBalanceSVCProxy.VendorBalanceSVCClient client = ProxyInstance.GetVendorBalanceSVCClient())
            {
                try
                {
                    // Passes every browse filter plus nSvcHQ; the service fills beList and reports
                    // success.
                    result = client.GetBalanceList(
                        out beList,
                         qsNVdrQuery.ControlValueDecimal,
                         dtDBLNBegin.ControlValueDateTime,
                         dtDBLNEnd.ControlValueDateTime,
                         txtBillNoQuery.ControlValueString,
                         cobNBLNCLASSQuery.ControlValueDecimal,
                         cobVSTATUSQuery.ControlValueString,
                         loginkey,
                         nSvcHQ
                        );
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex); 
                }
            }
            // The grid is rebound only on success; an empty successful result still clears it.
            if (result)
            {
                // Summary expressions are attached only when rows exist, so an empty result shows
                // no total row.
                if ((beList as BindingList<VendorBalance>).Count > 0)
                {
                    dgvMaster.SetDataSource<QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance>(this.vMasterData, beList, expColumns);
                }
                else
                {
                    dgvMaster.SetDataSource<QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance>(this.vMasterData, beList);
                }
                // Amount columns are formatted after each rebind, because SetDataSource replaces
                // the columns.
                dgvMaster.SetColumnFormatCurrency("NAMT", "NBlnAmt");
                
            }
            return result;
        }
        /// <summary>
        /// 根据页签和客户组设置按钮可见性
        /// </summary>
        protected virtual void ChangeButtonVisble()
        {

            // Index 0 is the browse tab: record-level buttons are hidden there and shown on the
            // maintain tab.
            if (tabControl1.SelectedIndex == 0)
            {
                ChangeToolStripButtonVisible(ToolButton.Save, false);
                ChangeToolStripButtonVisible(ToolButton.Cancel, false);
                ChangeToolStripButtonVisible(ToolButton.Delete, false);

                ChangeToolStripButtonVisible("Confirm", false);
                ChangeToolStripButtonVisible("unAffirm", false);
                ChangeToolStripButtonVisible("BlnClear", false);
                ChangeToolStripButtonVisible("BlnDetail", false);
                ChangeToolStripButtonVisible("Balance", false);
                ChangeToolStripButtonVisible("PrintOut", false);

            }
            else
            {
                ChangeToolStripButtonVisible(ToolButton.Save, true);
                ChangeToolStripButtonVisible(ToolButton.Cancel, true);
                ChangeToolStripButtonVisible(ToolButton.Delete, true);

                ChangeToolStripButtonVisible("Confirm", true);
                ChangeToolStripButtonVisible("unAffirm", true);
                ChangeToolStripButtonVisible("BlnClear", true);
                ChangeToolStripButtonVisible("BlnDetail", true);
                ChangeToolStripButtonVisible("Balance", true);
                ChangeToolStripButtonVisible("PrintOut", true);
            }

            // The customer-group rules run after the tab rules and override them, so on the browse
            // tab a non-BCI group still ends with PrintOut visible, because the else branch sets
            // it true after the tab rule hid it.
            if (RunTimeInformation.CustGroupFlag == CustGroup.BCI)
            {
                ChangeToolStripButtonVisible("PrintOut", false);
                ChangeToolStripButtonVisible("printVdrBlnBill", true);
                ChangeToolStripButtonVisible("printQisReport", true);
                ChangeToolStripButtonVisible("BlnClear", false);
                ChangeToolStripButtonVisible("ExportQisReportToExcel", true);
            }
            else
            {
                ChangeToolStripButtonVisible("PrintOut", true);
                ChangeToolStripButtonVisible("printVdrBlnBill", false);
                ChangeToolStripButtonVisible("printQisReport", false);
                ChangeToolStripButtonVisible("BlnClear", true);
                ChangeToolStripButtonVisible("ExportQisReportToExcel", false);
            }

            // PRIRALOR shows the batch report print on browse, and the late-fee entry on maintain.
            if (RunTimeInformation.CustGroupFlag == CustGroup.PRIRALOR)
            {
                if (tabControl1.SelectedIndex == 0)
                {
                    ChangeToolStripButtonVisible("BlnClear", false);
                    ChangeToolStripButtonVisible("PrintOut", false);
                    ChangeToolStripButtonVisible("PrintVdrBlnReport", true);
                    ChangeToolStripButtonVisible("LaterAmt", false);
                }
                else
                {
                    ChangeToolStripButtonVisible("BlnClear", true);
                    ChangeToolStripButtonVisible("PrintOut", true);
                    ChangeToolStripButtonVisible("PrintVdrBlnReport", false);
                    ChangeToolStripButtonVisible("LaterAmt", true);
                }
            }
            else
            {
                // Late-fee entry and the batch report print exist only for PRIRALOR.
                ChangeToolStripButtonVisible("LaterAmt", false);
                ChangeToolStripButtonVisible("PrintVdrBlnReport", false);
            }
            
        }
        /// <summary>
        /// 取得明细
        /// </summary>
        /// <param name="masterKeyValue"></param>
        /// <returns></returns>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            // Both lists start empty, so a blank key returns an empty agent list and leaves the
            // child grids unchanged.
            BindingList<QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalanceAgent> Allist = new BindingList<VendorBalanceAgent>();
            BindingList<QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalanceDetailBE> ALLdetaillist = new BindingList<VendorBalanceDetailBE>();
            if (!string.IsNullOrEmpty(masterKeyValue))
            {
                decimal id = Convert.ToDecimal(masterKeyValue);
                // Customer group 9 always reloads agent lines from the service; the others first
                // try the cache.
                if (loginkey.CustGroupId != 9)
                {
                    Allist = FindDetailFromCache<VendorBalanceAgent>(id.ToString());
                }
                using (VendorBalanceSVCProxy.VendorBalanceSVCClient client = ProxyInstance.GetVendorBalanceSVCClient())
                {
                    try
                    {
                        // Falls back to the service when the cache has nothing for this bill.
                        if (Allist == null || Allist.Count == 0)
                        {
                            client.GetBalanceBillList(out Allist, id, loginkey);
                        }
                        // Detail lines are always fetched from the service; there is no cache step
                        // for them.
                        client.GetBalanceDetailList(out ALLdetaillist, id, loginkey);
                    }
                    catch (Exception ex)
                    {

                        MessageBoxHelper.MessageBoxError(this, ex);
                    }

                }
                // Gives the agent lines to the base browse grid as well as to dgvChildBrowse1
                // below.
                base.SetDataSourceToChildBrowse<VendorBalanceAgent>(this.vChildDataObj, Allist);
                dgvChildBrowse1.SetDataSource<VendorBalanceAgent>(this.vChildDataObj, Allist, expColumnsChild1);
                dgvChildBrowse1.SetColumnFormatCurrency("NAMT", "NBlnAmt");
                dgvChildBrowse2.SetDataSource<VendorBalanceDetailBE>(this.vChildDetailObj, ALLdetaillist, expColumnsChild2);
                dgvChildBrowse2.SetColumnFormatCurrency("NInvcAmt", "NItemAmt");

            }

            
            // The agent list is returned even when a service call threw, in which case it holds
            // whatever was loaded before the error.
            return Allist;
        }
        /// <summary>
        /// 赋值到维护界面
        /// </summary>
        protected virtual void SetSourceToMaintain()
        {

            // Copies the browse child rows, without their summary row, so the maintain grids show
            // the same lines for the selected bill.
            BindingList<QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalanceAgent> children = dgvChildBrowse1.GetAllRowsNotHaveSumRow2<QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalanceAgent>();

            this.dgvChildMaintain.SetDataSource<VendorBalanceAgent>(this.vChildDataObj, children, expColumnsChild1);
            this.dgvChildMaintain.SetColumnFormatCurrency("NAMT", "NBlnAmt");
            // Detail rows are copied the same way and bound with the shared detail expressions.
            IList<QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalanceDetailBE> Detailchildren = dgvChildBrowse2.GetAllRowsNotHaveSumRow<QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalanceDetailBE>();
            this.dgvChildMaintain1.SetDataSource<VendorBalanceDetailBE>(this.vChildDetailObj, Detailchildren, expColumnsChild2);
            this.dgvChildMaintain1.SetColumnFormatCurrency("NInvcAmt", "NItemAmt");
        }
        /// <summary>
        /// 黄色差异修编辑
        /// </summary>
        protected void EditAmt()
        {
            // numBlnAmt is editable only when the bill is in status "00" and manual entry is
            // checked; every other combination locks it.
            if (this.cobStatus.ControlValueString == "00")
            {
                if (this.chkVManUal.Checked)
                {
                    this.numBlnAmt.EditMode = ControlEditMode.AnyEdit;
                }
                else
                {
                    this.numBlnAmt.EditMode = ControlEditMode.NoEdit;
                }
            }
            else
            {
                this.numBlnAmt.EditMode = ControlEditMode.NoEdit;
            }

        }
        #region//定义点击创建按扭时事件
        protected virtual bool DoBalance()
        {
            //弹出预申请窗口
            UI_SVC_8116 formQuery = new UI_SVC_8116(nSvcHQ);
            // Opens the bill-generation pop-up modally for the current parent organisation.
            this.PopUpForm(formQuery);
            decimal nCount = formQuery.nCount;
            // A return flag of "1" means bills were generated; nCount is the number shown in the
            // follow-up question.
            if (formQuery.vReturnFlag == "1")
            {
                DialogResult result;

                // Re-queries only if the user answers Yes, so new bills appear only then.
                result = MessageBoxHelper.MessageBoxYesNo("30212", new string[] { nCount.ToString() });
                if (result == DialogResult.Yes)
                {

                    this.DoQuery();
                }
            }
            return true;

        }

        //正式结算申请单修改时间
        protected virtual bool DoBlnDetail()
        {
            // Reads the agent lines currently shown for the selected bill.
            BindingList<QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalanceAgent> children = dgvChildBrowse1.GetAllRowsNotHaveSumRow2<QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalanceAgent>();
            QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance be_master = GetSingleDC<QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance>() as QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance;
            // A bill with ID 0 has not been saved, so there is nothing to edit.
            if (be_master.ID == 0)
            {
                return false;
            }
            // Detail editing is refused when the bill already has agent lines.
            if (children.Count > 0)
            {
                MessageBoxHelper.MessageBoxWarning("30002");
                return false;
            }
            else
            {
                // The pop-up receives the master bill and returns the updated bill in beBln_Pub.
                UI_SVC_8114 formQuery = new UI_SVC_8114(be_master);
                this.PopUpForm(formQuery);
                // On "1" the grid row, child grids and maintain grids are refreshed from the
                // returned bill, in that order, because SetSourceToMaintain copies from the browse
                // grids that RetrieveDetail fills.
                if (formQuery.vReturnFlag == "1")
                {

                    base.SetValueToGrid<VendorBalance>(formQuery.beBln_Pub);
                    RetrieveDetail(formQuery.beBln_Pub.ID.ToString());
                    SetSourceToMaintain();
                }
                // Clears the changed flag whatever the pop-up returned, so the refresh does not
                // count as an unsaved edit.
                gpbMaintain.SetChanged(false);
                return true;
            }
        }

        /// <summary>
        /// 结算异议
        /// </summary>
        protected bool DoBlnClear()
        {
            bool result = true;
            // Only a bill in status "10" can be disputed; any other status warns with the current
            // status text.
            if (this.cobStatus.ControlValueString != "10")
            {
                MessageBoxHelper.MessageBoxWarning("30208", new string[] { 
                    this.cobStatus.DisplayValue
                });
                result = false;
            }
            else
            {
                // Moves the bill to status "50" on the control and saves; on failure the control
                // keeps "50".
                cobStatus.ControlValue = "50";
                result = DoSave();
            }
            return result;
        }

        /// <summary>
        /// 撤消结算单
        /// </summary>
        protected bool DoUnConfirm()
        {
            // Undo works only on a saved bill in status "10".
            bool result = true;
            QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance be = GetSingleDC<QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance>() as QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance;
            if (be.ID == 0)
            {
                return false;
            }
            // Any other status warns and changes nothing.
            if (this.cobStatus.ControlValueString != "10")
            {
                MessageBoxHelper.MessageBoxWarning("30207", new string[] { 
                    this.cobStatus.DisplayValue
                });

                result = false;
            }
            else
            {
                // Returns the bill to "00", the only status in which ControlEdit lets it be edited
                // again.
                cobStatus.ControlValue = "00";
                result = DoSave();
                gpbMaintain.SetChanged(false);
            }
           
            return result;
        }
        /// <summary>
        /// 取消
        /// </summary>
        /// <returns></returns>
        protected bool DoCancel()
        {
            // Cancel reruns the base routine that DoSave also calls after a successful save.
            base.DoubleClickCell();
            return true;
        }
        /// <summary>
        /// 确认结算单
        /// </summary>
        /// <returns></returns>
        protected virtual bool DoConfirm()
        {
            // Confirmation needs a saved bill, lines unless the amount is manual, and status "00".
            bool result = true;
            QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance be = GetSingleDC<QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance>() as QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance;
            if (be.ID == 0)
            {
                return false;
            }
            // A bill without manual entry must have at least one maintain agent row; a manual bill
            // can be confirmed with none.
            if (!be.VManUal)
            {
                if (this.dgvChildMaintain.Rows.Count == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("30242");
                    return false;
                }
                
            }
            // A bill already past "00" warns with its status text.
            if (this.cobStatus.ControlValueString != "00")
            {
                MessageBoxHelper.MessageBoxWarning("30205", new string[] { 
                    this.cobStatus.DisplayValue
                });
                result = false;
            }
            else
            {
                // The status is changed on the control, not on be; DoSave re-reads the record with
                // GetSingleDC, which is what takes "10" to the server.
                cobStatus.ControlValue = "10";
               
                
                // The changed flag is cleared only after a successful save.
                result = DoSave();
                if (result)
                {
                    gpbMaintain.SetChanged(false);
                }
            }

            return result;
        }
        /// <summary>
        /// 数据保存
        /// </summary>
        protected virtual bool DoSave()
        {
            // result stays false if the service call throws, so the grid and edit modes are left
            // as they were.
            bool result = false;
            // In manual mode the typed bill amount is copied into NAmt before the record is read,
            // so both amounts are saved equal.
            if (this.chkVManUal.Checked)
            {
                numNAmt.ControlValue = numBlnAmt.ControlValue;
            }
            QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance be =  GetSingleDC<QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance>() ;
            // ID 0 marks a new bill, which gets the company, the parent organisation and a print
            // count of 0.
            if (be.ID == 0)
            {
                be.NCo = this.loginkey.CompanyId;
                be.NSVCHQ = nSvcHQ;
                be.NPrnTimes = 0;
            }
            using(VendorBalanceSVCProxy.VendorBalanceSVCClient client = ProxyInstance.GetVendorBalanceSVCClient())
            {
                try
                {
                    // SaveBalance takes the bill by ref, so be afterwards holds what the service
                    // returned, including a new bill's ID.
                    result = client.SaveBalance(ref be, loginkey);
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
              
            }
            // On success the saved bill replaces the grid row, then the edit modes are
            // recalculated for its status.
            if (result)
            {
                base.SetValueToGrid<VendorBalance>(be);
                base.DoubleClickCell();
                // ControlEdit before EditAmt, so the bill-amount rule applies last.
                ControlEdit();
                EditAmt();
            }

            return result;
        }

        /// <summary>
        /// 打印
        /// </summary>
        /// <returns></returns>
        protected virtual bool DoPrint()
        {
            // Nothing is printed, and true is returned, when the browse detail grid has no rows.
            bool result = true;
            // Requires browse detail rows even when printing from the maintain tab.
            if (dgvChildBrowse2.Rows.Count > 0)
            {
                QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance vendorBalance = new VendorBalance();
                // On the browse tab the selected master row is printed; with no selected row the
                // new empty bill is passed on, and PrintReport refuses it because its ID is 0.
                if (tabControl1.SelectedTab == this.tapBrowse)
                {
                    if (this.dgvMaster.SelectedRows.Count > 0)
                    {
                        vendorBalance = GetSingleDCFromGrid<QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance>(this.dgvMaster, dgvMaster.CurrentRow.Index) as QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance;
                    }
                }
                else
                {
                    vendorBalance = GetSingleDC<QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance>() as QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance;
                }
                DataSet ds = new DataSet();
                DataTable dt = new DataTable();
                SubBlnAmt subblnAmt = new SubBlnAmt();
                BindingList<PrintDataSource> printEntities = new BindingList<PrintDataSource>();
                
                QUADEDOR.Proxy.QueryTemplate.LoginKey loginKeyQ = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

                using (QueryTemplateClient clientQ = ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        // Uses the queryID field with language then bill ID; DoPrint_JQ and
                        // DoPrintReport also assign this field, so a later call here uses whatever
                        // ID was assigned last.
                        ds = clientQ.GetQueryResultsByQueryID(queryID, new string[2] { loginkey.LanguageCode, vendorBalance.ID.ToString() }, loginKeyQ);

                    }
                    catch (Exception ex)
                    {
                        result = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
                // A failed query leaves ds as the empty data set created above, so no rows are
                // printed.
                if (ds.Tables.Count > 0)
                {
                    dt = ds.Tables[0];
                    printEntities = new BindingList<PrintDataSource>(PublicClass.ReConvert<PrintDataSource>(dt));
                }
                    decimal nSumAll = 0;
                    foreach (PrintDataSource print in printEntities)
                    {
                        nSumAll += print.NBlnamt;
                    }
                    ConvertNumberUpper Convert;
                    {
                        Convert = new ConvertNumberUpper();
                        // The report's VSubBlnAmt comes from passing the bill's NBlnAmt through
                        // ConvertNumberUpper.ToCapMoneyNum.
                        subblnAmt.VSubBlnAmt = Convert.ToCapMoneyNum(vendorBalance.NBlnAmt);
                        // The && skips printing when the query already failed.
                        result = result && PrintReport(vendorBalance, printEntities, subblnAmt );
                    }


                    // Each successful print adds 1 to the hidden print counter and saves the bill,
                    // so the count goes through DoSave with its status and manual-amount handling.
                    if (result)
                    {
                        
                        // For example, a counter of 2 becomes 3 before DoSave reads the controls.
                        numPrintTimes.ControlValue = numPrintTimes.ControlValueDecimal + 1;
                        DoSave();
                    }

            }

            return result;
        }
        /// <summary>
        /// 打印
        /// </summary>
        /// <returns></returns>
        protected  bool DoPrintVdrBlnBill()
        {
            // Same selection rules as DoPrint; the print is sent through the Q3 report printer.
            bool result = true;
            if (dgvChildBrowse2.Rows.Count > 0)
            {
                QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance vendorBalance = new VendorBalance();
                if (tabControl1.SelectedTab == this.tapBrowse)
                {
                    if (this.dgvMaster.SelectedRows.Count > 0)
                    {
                        vendorBalance = GetSingleDCFromGrid<QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance>(this.dgvMaster, dgvMaster.CurrentRow.Index) as QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance;
                    }
                }
                else
                {
                    vendorBalance = GetSingleDC<QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance>() as QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance;
                }

                using (QueryTemplateClient clientQ = ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        string rdcl = "";
                        string varDesc = "";
                        string dtName = "";
                        string dtName1 = "";
                        decimal queryId = 0;
                        // Bill class "002" uses report SVCUI_SVC_8110_01, query 21085991 and the
                        // item data set SVCVDrMntnBlnItemDS; every other class uses query 21085992
                        // and SVCVDrClmBlnItemDS.
                        if (vendorBalance.VBlnClass == "002")
                        {
                            rdcl = "SVCUI_SVC_8110_01";
                            varDesc = "打印厂家结算通知单（保养）";
                            dtName = "SVCVdrBlnInfoDS";
                            dtName1 = "SVCVDrMntnBlnItemDS";
                            queryId = 21085991;
                        }
                        else
                        {
                            // The report code depends on a company parameter: "62" selects the _QD
                            // variant of the 02 report.
                            if (GlobalClassTDS.GetDictItemAttribute("SVCCOMPANYPARA", "VCO") == "62")
                            {
                                rdcl = "SVCUI_SVC_8110_02_QD";
                            }
                            else
                            {
                                rdcl = "SVCUI_SVC_8110_02";
                            }
                            
                            varDesc = "打印厂家结算通知单（索赔）";
                            dtName = "SVCVdrBlnInfoDS";
                            dtName1 = "SVCVDrClmBlnItemDS";
                            queryId = 21085992;
                        }
                        
                        string[] PrimaryKey;
                        DataSet ds;
                        
                        // These queries take bill ID first and language second, the reverse of the
                        // order DoPrint uses.
                        PrimaryKey = new string[] { vendorBalance.ID.ToString(), loginkey.LanguageCode };
                        ds = clientQ.GetQueryResultsByQueryID(queryId, PrimaryKey, GetLoginKey<QueryTemplate.LoginKey>());
                        // Both tables 0 and 1 are read below; a result with only one table throws
                        // inside the try and shows an error.
                        if (ds != null && ds.Tables.Count > 0)
                        {
                            ReportPrintQ3 print = new ReportPrintQ3();
                            Hashtable hashtable = new Hashtable();
                            Hashtable hashDs = new Hashtable();
                            hashtable.Add("ReportName", rdcl);//报表编码
                            hashtable.Add("ReportNameDesc", varDesc);//报表编码
                            hashtable.Add("ParameterType", "1");//参数形式
                            //数据源
                            hashDs = new Hashtable();
                            // The data-set names are the keys the Q3 printer is given for the two
                            // tables.
                            hashDs.Add(dtName, ds.Tables[0]);
                            hashDs.Add(dtName1, ds.Tables[1]);
                            hashtable.Add("DataSource", hashDs);
                            hashtable.Add("PrintType", "0");
                            result = print.PrintByQ3(hashtable);
                        }
                    }
                    catch (Exception ex)
                    {
                        result = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
                

            }

            return result;
        }
        /// <summary>
        /// 打印
        /// </summary>
        /// <returns></returns>
        protected bool DoPrintQisReport()
        {
            // Same selection rules as the other prints; it uses report 03 with query 21115397.
            bool result = true;
            if (dgvChildBrowse2.Rows.Count > 0)
            {
                QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance vendorBalance = new VendorBalance();
                if (tabControl1.SelectedTab == this.tapBrowse)
                {
                    if (this.dgvMaster.SelectedRows.Count > 0)
                    {
                        vendorBalance = GetSingleDCFromGrid<QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance>(this.dgvMaster, dgvMaster.CurrentRow.Index) as QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance;
                    }
                }
                else
                {
                    vendorBalance = GetSingleDC<QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance>() as QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance;
                }
                using (QueryTemplateClient clientQ = ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        string rdcl = "";
                        string varDesc = "";
                        string dtName = "";
                        string dtName1 = "";
                        decimal queryId = 0;

                        // Fixed report, data-set names and query for this print.
                        rdcl = "SVCUI_SVC_8110_03";
                        varDesc = "打印质保报表";
                        dtName = "SVCVDRBLNDS";
                        dtName1 = "SVCVdrBlnItemDS";
                        queryId = 21115397;

                        string[] PrimaryKey;
                        DataSet ds;
                        PrimaryKey = new string[] { vendorBalance.ID.ToString(), loginkey.LanguageCode };
                        // The waiting dialog is closed right after the query and again in catch,
                        // so it does not stay open when the query throws.
                        SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("10205");
                        ds = clientQ.GetQueryResultsByQueryID(queryId, PrimaryKey, GetLoginKey<QueryTemplate.LoginKey>());
                        // Closed before printing so the print step runs without the waiting
                        // dialog.
                        SOLRIFEN.UI.Global.WaitingHelper.Close();
                        if (ds != null && ds.Tables.Count > 0)
                        {
                            
                            ReportPrintQ3 print = new ReportPrintQ3();
                            Hashtable hashtable = new Hashtable();
                            Hashtable hashDs = new Hashtable();
                            hashtable.Add("ReportName", rdcl);//报表编码
                            hashtable.Add("ReportNameDesc", varDesc);//报表编码
                            hashtable.Add("ParameterType", "1");//参数形式
                            //数据源
                            hashDs = new Hashtable();
                            hashDs.Add(dtName, ds.Tables[0]);
                            hashDs.Add(dtName1, ds.Tables[1]);
                            hashtable.Add("DataSource", hashDs);
                            hashtable.Add("PrintType", "0");
                            result = print.PrintByQ3(hashtable);
                            
                        }
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.WaitingHelper.Close();
                        result = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }

            return result;
        }
        /// <summary>
        /// Called for the printQisReport button (index 98); it prints report 04 through Q3 with
        /// query 21159062.
        /// </summary>
        protected bool DoReportPrintByQ3()
        {
            bool result = true;
            if (dgvChildBrowse2.Rows.Count > 0)
            {
                QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance vendorBalance = new VendorBalance();
                if (tabControl1.SelectedTab == this.tapBrowse)
                {
                    if (this.dgvMaster.SelectedRows.Count > 0)
                    {
                        vendorBalance = GetSingleDCFromGrid<QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance>(this.dgvMaster, dgvMaster.CurrentRow.Index) as QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance;
                    }
                }
                else
                {
                    vendorBalance = GetSingleDC<QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance>() as QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance;
                }
                using (QueryTemplateClient clientQ = ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        string rdcl = "";
                        string varDesc = "";
                        string dtName = "";
                        string dtName1 = "";
                        decimal queryId = 0;

                        // The description text is read from the label table instead of being fixed
                        // in the code.
                        rdcl = "SVCUI_SVC_8110_04";
                        varDesc = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("SVCUI_SVC_8110_04");
                        dtName = "SVCVDRBLNDS";
                        dtName1 = "SVCVdrBlnItemDS";
                        queryId = 21159062;

                        string[] PrimaryKey;
                        DataSet ds;
                        PrimaryKey = new string[] { vendorBalance.ID.ToString(), loginkey.LanguageCode };
                        SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("10205");
                        ds = clientQ.GetQueryResultsByQueryID(queryId, PrimaryKey, GetLoginKey<QueryTemplate.LoginKey>());
                        SOLRIFEN.UI.Global.WaitingHelper.Close();
                        if (ds != null && ds.Tables.Count > 0)
                        {

                            ReportPrintQ3 print = new ReportPrintQ3();

                            Hashtable hashtable = new Hashtable();
                            Hashtable hashDs = new Hashtable();
                            hashtable.Add("ReportName", rdcl);//报表编码
                            hashtable.Add("ReportNameDesc", varDesc);//报表编码
                            hashtable.Add("ParameterType", "1");//参数形式
                            //数据源
                            hashDs = new Hashtable();
                            hashDs.Add(dtName, ds.Tables[0]);
                            hashDs.Add(dtName1, ds.Tables[1]);
                            hashtable.Add("DataSource", hashDs);
                            hashtable.Add("PrintType", "0");
                            // Unlike the other Q3 prints, this one also passes IsShowPrintDialog
                            // "1".
                            hashtable.Add("IsShowPrintDialog", "1");
                            result = print.PrintByQ3(hashtable);
                        }
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.WaitingHelper.Close();
                        result = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }

            return result;
        }
        /// <summary>
        /// Builds the same query 21159062 into typed lists and shows them in an RDLC preview form
        /// instead of printing through Q3.
        /// </summary>
        protected bool DoReportPrintByRdlc()
        {
            bool result = true;
            if (dgvChildBrowse2.Rows.Count > 0)
            {
                QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance vendorBalance = new VendorBalance();
                if (tabControl1.SelectedTab == this.tapBrowse)
                {
                    if (this.dgvMaster.SelectedRows.Count > 0)
                    {
                        vendorBalance = GetSingleDCFromGrid<QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance>(this.dgvMaster, dgvMaster.CurrentRow.Index) as QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance;
                    }
                }
                else
                {
                    vendorBalance = GetSingleDC<QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance>() as QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance;
                }
                using (QueryTemplateClient clientQ = ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        // Same query ID as DoReportPrintByQ3, so both prints read the same two
                        // tables.
                        decimal queryId = 21159062;
                        DataTable Bln_dt = new DataTable();
                        DataTable BlnInfo_dt = new DataTable();
                        BindingList<PrintDataSource_Bln> print_Bln_List = new BindingList<PrintDataSource_Bln>();
                        BindingList<PrintDataSource_BlnInfo> print_BlnInfo_List = new BindingList<PrintDataSource_BlnInfo>();

                        string[] PrimaryKey;
                        DataSet ds;
                        PrimaryKey = new string[] { vendorBalance.ID.ToString(), loginkey.LanguageCode };
                        SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("10205");
                        ds = clientQ.GetQueryResultsByQueryID(queryId, PrimaryKey, GetLoginKey<QueryTemplate.LoginKey>());
                        // Table 0 holds the bill header rows and table 1 the item rows; both are
                        // converted into typed lists.
                        if (ds.Tables.Count > 0)
                        {
                            Bln_dt = ds.Tables[0];
                            print_Bln_List = new BindingList<PrintDataSource_Bln>(PublicClass.ReConvert<PrintDataSource_Bln>(Bln_dt));
                            BlnInfo_dt = ds.Tables[1];
                            print_BlnInfo_List = new BindingList<PrintDataSource_BlnInfo>(PublicClass.ReConvert<PrintDataSource_BlnInfo>(BlnInfo_dt));
                        }
                        SOLRIFEN.UI.Global.WaitingHelper.Close();
                        if (ds != null && ds.Tables.Count > 0)
                        {
                            ReportDataSource[] rds = new ReportDataSource[]{
                                        new ReportDataSource("QUADEDOR_SVC04_PrintDataSource_BlnInfo",print_BlnInfo_List),
                                        new ReportDataSource("QUADEDOR_SVC04_PrintDataSource_Bln", print_Bln_List)
                                 };

                            // Report parameters come from the first header row; an empty header
                            // table throws here and the catch turns it into a warning.
                            ReportParameter reporterPar1 = new ReportParameter("P_VVdrText", print_Bln_List[0].VVdrText);
                            ReportParameter reporterPar2 = new ReportParameter("P_VBlnNO", print_Bln_List[0].VBlnNo);
                            ReportParameter reporterPar3 = new ReportParameter("P_DBln", print_Bln_List[0].DBln.ToString());

                            List<ReportParameter> Parameters = new List<ReportParameter>();
                            Parameters.Add(reporterPar1);
                            Parameters.Add(reporterPar2);
                            Parameters.Add(reporterPar3);
                            // The preview form is disposed when its modal window closes.
                            using (UI_SVC_8110_Preview form = new UI_SVC_8110_Preview("UI_SVC_8110_Bln.rdlc", print_Bln_List, print_BlnInfo_List, Parameters))
                            {
                                PopUpForm(form);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Joins the outer message with each inner message on new lines, for
                        // example "A" wrapping "B" becomes "A\r\nB".
                        string error = ex.Message;
                        while (ex.InnerException != null)
                        {
                            ex = ex.InnerException;
                            if (ex.Message != null)
                            {
                                error += "\r\n" + ex.Message;
                            }
                        }
                        result = false;
                        MessageBoxHelper.MessageBoxWarning(error);
                    }
                }
            }

            return result;
        }


        /// <summary>
        /// 打印
        /// </summary>
        /// <returns></returns>
        protected bool DoPrint_IE()
        {
            // FAWIE print: same flow as DoPrint but with the IE data source, report titles from
            // the label table, and the IE report layout.
            bool result = true;
            if (dgvChildBrowse2.Rows.Count > 0)
            {
                QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance vendorBalance = new VendorBalance();
                if (tabControl1.SelectedTab == this.tapBrowse)
                {
                    if (this.dgvMaster.SelectedRows.Count > 0)
                    {
                        vendorBalance = GetSingleDCFromGrid<QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance>(this.dgvMaster, dgvMaster.CurrentRow.Index) as QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance;
                    }
                }
                else
                {
                    vendorBalance = GetSingleDC<QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance>() as QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance;
                }
                DataSet ds = new DataSet();
                DataTable dt = new DataTable();
                SubBlnAmt subblnAmt = new SubBlnAmt();
                BindingList<PrintDataSource_IE> printEntities = new BindingList<PrintDataSource_IE>();

                QUADEDOR.Proxy.QueryTemplate.LoginKey loginKeyQ = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

                using (QueryTemplateClient clientQ = ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        // Same queryID field and parameter order as DoPrint.
                        ds = clientQ.GetQueryResultsByQueryID(queryID, new string[2] { loginkey.LanguageCode, vendorBalance.ID.ToString() }, loginKeyQ);

                    }
                    catch (Exception ex)
                    {
                        result = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
                if (ds.Tables.Count > 0)
                {
                    dt = ds.Tables[0];
                    printEntities = new BindingList<PrintDataSource_IE>(PublicClass.ReConvert<PrintDataSource_IE>(dt));
                }
                decimal nSumAll = 0;
                foreach (PrintDataSource_IE print in printEntities)
                {
                    nSumAll += print.NBlnamt;
                }
                ConvertNumberUpper Convert;
                {
                    Convert = new ConvertNumberUpper();
                    subblnAmt.VSubBlnAmt = Convert.ToCapMoneyNum(vendorBalance.NBlnAmt);
                    TableTitle table = new TableTitle();
                    // Report titles come from the label set "UI_SVC_8110_PRINT" and go to the
                    // report as a one-row data source.
                    table = SOLRIFEN.UI.Global.LabelText.GetOneReportLabel<TableTitle>("UI_SVC_8110_PRINT");
                    // Printing is skipped when the query failed.
                    result = result && PrintReport(table,vendorBalance, printEntities, subblnAmt);
                }


                if (result)
                {
                    numPrintTimes.ControlValue = numPrintTimes.ControlValueDecimal + 1;
                    DoSave();
                }

            }

            return result;
        }

        /// <summary>
        /// PRIRALOR print: passes the vendor, bill number, date and late-fee amount as report
        /// parameters, shows a preview, and then saves the increased print count straight through
        /// the service.
        /// </summary>
        protected bool DoPrint_JQ()
        {
            bool result = true;
            if (dgvChildBrowse2.Rows.Count > 0)
            {
                QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance vendorBalance = new VendorBalance();
                if (tabControl1.SelectedTab == this.tapBrowse)
                {
                    if (this.dgvMaster.SelectedRows.Count > 0)
                    {
                        vendorBalance = GetSingleDCFromGrid<QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance>(this.dgvMaster, dgvMaster.CurrentRow.Index) as QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance;
                    }
                }
                else
                {
                    vendorBalance = GetSingleDC<QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance>() as QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance;
                }
                DataSet ds = new DataSet();
                DataTable dt = new DataTable();
                SubBlnAmt subblnAmt = new SubBlnAmt();
                BindingList<PrintDataSource> printEntities = new BindingList<PrintDataSource>();

                QUADEDOR.Proxy.QueryTemplate.LoginKey loginKeyQ = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

                #region 特殊处理保养费用

                // Reads the detail lines from the maintain grid, which may be empty on the browse
                // tab.
                BindingList<QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalanceDetailBE> beDetailList = dgvChildMaintain1.GetAllRows2<QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalanceDetailBE>();
                decimal nCount = 0;
                foreach (VendorBalanceDetailBE be in beDetailList)
                {
                    // The first detail line with item code "017" gives the late-fee amount; with
                    // none the parameter is "0".
                    if (be.VBlnItem == "017")
                    {
                        nCount = be.NItemAmt;
                        break;
                    }
                    else
                    {
                        nCount = 0;
                    }
                }
                
                #endregion


                // The five parameters are built before the query, from the selected bill alone.
                ReportParameter reporterPar1 = new ReportParameter("nVdr", vendorBalance.NVdr.ToString());
                ReportParameter reporterPar2 = new ReportParameter("vVdrName", vendorBalance.VVdrName);
                ReportParameter reporterPar3 = new ReportParameter("vBlnNO", vendorBalance.VBlnNO);
                ReportParameter reporterPar4 = new ReportParameter("dBln", vendorBalance.DBln.ToString());
                ReportParameter reporterPar5 = new ReportParameter("dLateAmt", nCount.ToString());

                List<ReportParameter> Parameters = new List<ReportParameter>();
                Parameters.Add(reporterPar1);
                Parameters.Add(reporterPar2);
                Parameters.Add(reporterPar3);
                Parameters.Add(reporterPar4);
                Parameters.Add(reporterPar5);

                using (QueryTemplateClient clientQ = ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        // Assigns the shared queryID field, so later DoPrint or DoPrint_IE calls
                        // on this form use 21230782 instead of the value set in MyInit.
                        queryID = 21230782; 
                        ds = clientQ.GetQueryResultsByQueryID(queryID, new string[2] { vendorBalance.ID.ToString(), loginkey.LanguageCode }, loginKeyQ);
                        if (ds.Tables.Count > 0)
                        {
                            dt = ds.Tables[0];
                            printEntities = new BindingList<PrintDataSource>(PublicClass.ReConvert<PrintDataSource>(dt));
                        }
                       
                        ConvertNumberUpper Convert = new ConvertNumberUpper();
                        {
                            
                            subblnAmt.VSubBlnAmt = Convert.ToCapMoneyNum(vendorBalance.NBlnAmt);
                            // VSub carries the bill's NAmt through the same conversion as
                            // VSubBlnAmt.
                            subblnAmt.VSub = Convert.ToCapMoneyNum(vendorBalance.NAmt);
                        }
                            
                                // The preview runs modally; the print count below is increased
                                // only after it closes without an exception.
                                using (UI_SVC_8110_Preview_JQ form = new UI_SVC_8110_Preview_JQ("UI_SVC_8110_JQ.rdlc", vendorBalance, printEntities, subblnAmt, Parameters))
                                {
                                    PopUpForm( form);
                                }
                        
                    }
                    catch (Exception ex)
                    {
                        result = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
                if (result)
                {
                    // Increments the bill object directly instead of the hidden control, then
                    // saves it and refreshes the grid row.
                    vendorBalance.NPrnTimes = vendorBalance.NPrnTimes + 1;
                    using (VendorBalanceSVCProxy.VendorBalanceSVCClient client = ProxyInstance.GetVendorBalanceSVCClient())
                    {
                        try
                        {
                            // The ref argument returns the saved bill for the grid refresh.
                            result = client.SaveBalance(ref vendorBalance, loginkey);
                        }
                        catch (Exception ex)
                        {
                            result = false;
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }

                    }
                    if (result)
                    {
                        // Only the grid row is updated; the maintain controls keep their previous
                        // values.
                        base.SetValueToGrid<VendorBalance>(vendorBalance);
                    }
                }

            }

            return result;
        }

        /// <summary>
        /// 滞纳金录入
        /// </summary>
        /// <returns></returns>
        protected virtual bool DoCharge()
        {
            // Late-fee entry needs a saved bill with the maintain area in Modify state; anything
            // else returns false.
            bool result = false;
            QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance vendorBalance = new VendorBalance();
            if (tabControl1.SelectedTab == this.tapBrowse)
            {
                if (this.dgvMaster.SelectedRows.Count > 0)
                {
                    vendorBalance = GetSingleDCFromGrid<QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance>(this.dgvMaster, dgvMaster.CurrentRow.Index) as QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance;
                }
            }
            else
            {
                vendorBalance = GetSingleDC<QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance>() as QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance;
            }

            // The bill may come from the browse grid, yet the check also needs the maintain area
            // to be in Modify.
            if((gpbMaintain.RecordState != ContainerState.Modify) || vendorBalance == null || vendorBalance.ID == 0)
			{
				return false;
			}
            BindingList<QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalanceAgent> children = dgvChildMaintain.GetAllRows2<QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalanceAgent>();
            if ( children.Count < 0)
            {
                return false;
            }
            // Scans the maintain detail lines for item code "017" and passes 1 when one exists and
            // 0 otherwise, so the pop-up knows whether a late fee is already recorded.
            BindingList<QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalanceDetailBE> Detailchildren = dgvChildMaintain1.GetAllRows2<QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalanceDetailBE>();
            decimal nCount = 0;
            foreach (VendorBalanceDetailBE be in Detailchildren)
            {
                if (be.VBlnItem == "017")
                {
                    nCount = 1;
                    break;
                }
                else
                {
                    nCount = 0;
                }
            }
            // The pop-up receives the bill and the flag, and returns the updated bill in
            // beBln_Pub.
            UI_SVC_8110_JQ formQuery = new UI_SVC_8110_JQ(vendorBalance,nCount);
            this.PopUpForm(formQuery);
            // On "1" the grid, child grids and maintain grids refresh in the same order as
            // DoBlnDetail, and the changed flag is cleared.
            if (formQuery.vReturnFlag == "1")
            {

                base.SetValueToGrid<VendorBalance>(formQuery.beBln_Pub);
                RetrieveDetail(formQuery.beBln_Pub.ID.ToString());
                SetSourceToMaintain();
                gpbMaintain.SetChanged(false);

                result = true;
            }

            return result;
        }

        /// <summary>
        /// 打印结算申请单
        /// </summary>
        /// <returns></returns>
        protected bool DoPrintReport()
        {
            // Prints a single summary over every bill in the master grid, not just the selected
            // one.
            bool result = true;
            if (dgvMaster.Rows.Count > 0)
            {
                DataSet ds = new DataSet();
                DataTable dt = new DataTable();
                SubBlnAmt subblnAmt = new SubBlnAmt();
                BindingList<PrintDataSource> print_List = new BindingList<PrintDataSource>();

                QUADEDOR.Proxy.QueryTemplate.LoginKey loginKeyQ = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                BindingList<VendorBalance> be_Bln_List = new BindingList<VendorBalance>();
                // GetAllRows2 returns the bound bills; their IDs are joined for the query.
                be_Bln_List = this.dgvMaster.GetAllRows2<VendorBalance>();

                string strID = "";

                foreach (VendorBalance be in be_Bln_List)
                {
                    // Builds a comma list; IDs 5, 8 and 12 give "5,8,12," before trimming.
                    strID += be.ID + ",";
                }
                // Drops the trailing comma; an empty list would make Substring throw here, outside
                // the try.
                strID = strID.Substring(0, strID.Length - 1);
                decimal sumBalance = 0;
                using (QueryTemplateClient clientQ = ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        decimal nSumAll = 0;
                        queryID = 21232031;
                        ds = clientQ.GetQueryResultsByQueryID(queryID, new string[2] { strID, loginkey.LanguageCode }, loginKeyQ);
                        if (ds.Tables.Count > 0)
                        {
                            dt = ds.Tables[0];
                            print_List = new BindingList<PrintDataSource>(PublicClass.ReConvert<PrintDataSource>(dt));

                            // Table 1's first cell holds the late total; text that does not parse
                            // leaves sumBalance at 0, while a missing row throws into the catch.
                            decimal.TryParse(ds.Tables[1].Rows[0][0].ToString(), out sumBalance);
                        }

                        foreach (PrintDataSource print in print_List)
                        {
                            nSumAll += print.NBlnamt;
                        }
                        // The summed NBlnamt is halved before printing: rows of 100 and 300 sum to
                        // 400 and print as 200.
                        nSumAll /= 2;
                        
                        ConvertNumberUpper Convert = new ConvertNumberUpper();
                        {
                            subblnAmt.VSubBlnAmt = Convert.ToCapMoneyNum(nSumAll);
                            subblnAmt.NSubBlnAmt = nSumAll;
                            subblnAmt.NLateSumAmt = sumBalance;
                        }
                    }
                    catch (Exception ex)
                    {
                        result = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
                // A failed query prints nothing.
                result = result && PrintReport(print_List, subblnAmt);
            }

            // True when the master grid is empty and nothing was printed.
            return result;
        }
        /// <summary>
        /// 打印报表
        /// </summary>
        /// <param name="print_List"></param>
        /// <param name="blnamt"></param>
        /// <returns></returns>
        protected bool PrintReport(BindingList<PrintDataSource> print_List, SubBlnAmt blnamt)
        {
            // Prints the summary on A5 from the JQ_01 report with the row list and a one-row
            // amount source.
            bool result = true;
            BindingList<SubBlnAmt> blnAmtList = new BindingList<SubBlnAmt>();
            blnAmtList.Add(blnamt);

            // The data-source names must match the dataset names defined in the RDLC file.
            ReportDataSource[] rds = new ReportDataSource[]{
            new ReportDataSource ("QUADEDOR_SVC04_PrintDataSource", print_List),
            new ReportDataSource ("QUADEDOR_SVC04_SubBlnAmt",blnAmtList) };

            string rdlcFile = "";
                rdlcFile = "UI_SVC_8110_JQ_01.rdlc";
            
            using (ReportPrint print = new ReportPrint(rdlcFile, rds))
            {
                try
                {
                    // Paper size is set before Print is called.
                    print.UserPaperKind = UserPaperSize.A5;
                    result = print.Print();


                }
                catch (Exception ex)
                {
                    // Same message-chain joining as the other print methods.
                    string error = ex.Message;
                    while (ex.InnerException != null)
                    {
                        ex = ex.InnerException;
                        if (ex.Message != null)
                        {
                            error += "\r\n" + ex.Message;
                        }
                    }
                    result = false;
                    MessageBoxHelper.MessageBoxWarning(error);
                }
            }
            return result;
        }


        /// <summary>
        /// 打印
        /// </summary>
        /// <param name="be_Bln"></param>
        /// <param name="print_List"></param>
        /// <param name="blnamt"></param>
        /// <returns></returns>
        protected bool PrintReport(QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance be_Bln, BindingList<PrintDataSource> print_List, SubBlnAmt blnamt)
        {
            // Default layout: the bill header, its print rows and the amounts, on the Other paper
            // size.
            bool result = true;
            if (be_Bln.ID == 0)
            {
                return false;
            }

            BindingList<VendorBalance> be_Blnlist = new BindingList<VendorBalance>();
            be_Blnlist.Add(be_Bln);
            BindingList<SubBlnAmt> blnAmtList = new BindingList<SubBlnAmt>();
            blnAmtList.Add(blnamt);

            // The bill is wrapped in a one-item list, because each report data source takes a
            // collection.
            ReportDataSource[] rds = new ReportDataSource[]{
                    new ReportDataSource ("QUADEDOR_Proxy_VendorBalanceSVCProxy_VendorBalance", be_Blnlist),
                    new ReportDataSource ("QUADEDOR_SVC04_PrintDataSource",print_List),
                    new ReportDataSource ("QUADEDOR_SVC04_SubBlnAmt",blnAmtList)
             };
            string rdlcFile = "";
            rdlcFile = "UI_SVC_8110.rdlc";

            using (ReportPrint print = new ReportPrint(rdlcFile, rds))
            {
                try
                {
                    // This layout uses UserPaperSize.Other, while the summary and IE layouts use
                    // A5.
                    print.UserPaperKind = UserPaperSize.Other;
                    result = print.Print();


                }
                catch (Exception ex)
                {
                    string error = ex.Message;
                    while (ex.InnerException != null)
                    {
                        ex = ex.InnerException;
                        if (ex.Message != null)
                        {
                            error += "\r\n" + ex.Message;
                        }
                    }
                    result = false;
                    MessageBoxHelper.MessageBoxWarning(error);
                }
            }
            return result;
        }
        /// <summary>
        /// IE layout: adds report titles and binds an empty PrintDataSource list, giving each data
        /// source it names a list.
        /// </summary>
        protected bool PrintReport(TableTitle be_Table, QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance be_Bln, BindingList<PrintDataSource_IE> print_List, SubBlnAmt blnamt)
        {
            bool result = true;
            if (be_Bln.ID == 0)
            {
                return false;
            }

            BindingList<VendorBalance> be_Blnlist = new BindingList<VendorBalance>();
            be_Blnlist.Add(be_Bln);
            BindingList<SubBlnAmt> blnAmtList = new BindingList<SubBlnAmt>();
            blnAmtList.Add(blnamt);
            BindingList<TableTitle> TableList = new BindingList<TableTitle>();
            TableList.Add(be_Table);
            // Every data source named here is given a list, the last of them an empty one.
            ReportDataSource[] rds = new ReportDataSource[]{
                    new ReportDataSource ("QUADEDOR_Proxy_VendorBalanceSVCProxy_VendorBalance", be_Blnlist),
                    new ReportDataSource ("QUADEDOR_SVC04_PrintDataSource_IE",print_List),
                    new ReportDataSource ("QUADEDOR_SVC04_SubBlnAmt",blnAmtList),
                    new ReportDataSource("QUADEDOR_SVC04_TableTitle",TableList),
            new ReportDataSource ("QUADEDOR_SVC04_PrintDataSource",new BindingList<PrintDataSource>()) 
             };

             // Printed on A5, like the summary print.
             using (ReportPrint print = new ReportPrint("UI_SVC_8110_IE.rdlc", rds))
            {
                try
                {
                    print.UserPaperKind = UserPaperSize.A5;
                    result = print.Print();


                }
                catch (Exception ex)
                {
                    string error = ex.Message;
                    while (ex.InnerException != null)
                    {
                        ex = ex.InnerException;
                        if (ex.Message != null)
                        {
                            error += "\r\n" + ex.Message;
                        }
                    }
                    result = false;
                    MessageBoxHelper.MessageBoxWarning(error);
                }
            }
            return result;
        }
        #endregion

        /// <summary>
        /// Runs whenever the base form sets values into the maintain area, keeping the maintain
        /// grids in step with the browse child rows.
        /// </summary>
        protected override void AfterSetValueToDgvMaintain()
        {
            SetSourceToMaintain();
        }
        /// <summary>
        /// 删除
        /// </summary>
        /// <returns></returns>
        protected virtual bool DoDelete()
        {
            // Only status "00" bills can be deleted; other statuses warn with their description.
            bool result = false;
            QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance be = GetSingleDC<QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance>();
            // Reads the status from the record, not from the combo.
            if (be.VStatus != "00")
            {
                MessageBoxHelper.MessageBoxWarning("30007", new string[] { be.VStatusDesc });
                result = false;
            }

            else
            {
                using (VendorBalanceSVCProxy.VendorBalanceSVCClient client = ProxyInstance.GetVendorBalanceSVCClient())
                {
                    try
                    {
                        
                        // The service's flag is returned; this method refreshes no grid itself.
                        result = client.DeleteBalance(be,loginkey);

                    }
                    catch (Exception ex)
                    {
                        result = false;
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    }
                   
                }
            }
            return result;
        }
        /// <summary>
        /// 新建
        /// </summary>
        /// <returns></returns>
        protected bool DoAdd()
        {
            // Fills defaults for a new bill; DoSave later adds company, parent organisation and a
            // zero print count.
            DateTime dt = GlobalClass.GetSysDate();
            // Scale defaults to 100, the largest value the designer allows for numScale.
            numScale.ControlValue = 100;
            if (cobBlnClass.ComboxItemsCount > 0)
            {
                cobBlnClass.SelectedIndex = 0;
            }
           
            dtBlnDate.ControlValue = dt;
            dtOprt.ControlValue = dt;
            dgvChildMaintain1.SetDataSource<VendorBalanceDetailBE>(this.vChildDetailObj, new BindingList<VendorBalanceDetailBE>(), expColumnsChild2);
            
            // New bills start in status "00", so they are editable and can be confirmed later.
            cobStatus.ControlValue = "00";
            qsOperator.ControlValue = new string[] { loginkey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };

            // Picks the first service area when one exists; an empty list leaves it unset.
            if (cobSvcArea.ComboxItemsCount > 0)
            {
                cobSvcArea.SelectedIndex = 0;
            }
            
            return true;
        }
        /// <summary>
        /// Restores the edit modes saved at load, so a lock left by a confirmed bill does not carry
        /// into a new one.
        /// </summary>
        protected override bool BeforeAdd()
        {
            gpbMaintain.ControlsEditModeRollbackFromMemory();
            return true;
        }
        /// <summary>
        /// Exports the item table of query 21219317 for the selected bill to Excel.
        /// </summary>
        protected bool DoExport()
        {
            bool result = true;
            if (dgvChildBrowse2.Rows.Count > 0)
            {
                QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance vendorBalance = new VendorBalance();
                if (tabControl1.SelectedTab == this.tapBrowse)
                {
                    if (this.dgvMaster.SelectedRows.Count > 0)
                    {
                        vendorBalance = GetSingleDCFromGrid<QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance>(this.dgvMaster, dgvMaster.CurrentRow.Index) as QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance;
                    }
                }
                else
                {
                    vendorBalance = GetSingleDC<QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance>() as QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance;
                }
                using (QueryTemplateClient clientQ = ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                       
                        // The same query may return several tables; only table 1 is written.
                        decimal queryId = 21219317;
                        
                        string[] PrimaryKey;
                        DataSet ds;
                        PrimaryKey = new string[] { vendorBalance.ID.ToString(), loginkey.LanguageCode };
                        SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("10205");
                        ds = clientQ.GetQueryResultsByQueryID(queryId, PrimaryKey, GetLoginKey<QueryTemplate.LoginKey>());
                        SOLRIFEN.UI.Global.WaitingHelper.Close();
                        if (ds != null && ds.Tables.Count > 0)
                        {
                            DataTable Srouce_Dt = new DataTable();

                            // Table 1 is renamed before the write and its NBILL column is removed.
                            Srouce_Dt = ds.Tables[1];
                            Srouce_Dt.TableName = "质保报表";
                            // Remove throws if the column is missing; the catch then shows the
                            // error.
                            Srouce_Dt.Columns.Remove("NBILL");//去除NBILL列
                            ExcelLoader loader = new ExcelLoader();
                            // Writing goes ahead only when WriteExcel returns true; the OLE DB
                            // connection is disposed after the insert.
                            if (loader.WriteExcel())
                            {
                                using (var excelOleDb = loader.LoadExcelAsOleDB())
                                {
                                    result = excelOleDb.InsertDataTable(Srouce_Dt);
                                    MessageBoxHelper.MessageBoxOK("30391");
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.WaitingHelper.Close();
                        result = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }

            return result;
        }

        #region//取得上级组织
       
        /// <summary>
        /// Sets nSvcHQ to the parent of the given organisation through the system service.
        /// </summary>
        protected void GetParentIDByOrgID(decimal dOrgID)
        {
            Proxy.SystemSvcProxy.LoginKey lkSystem = GetLoginKey<Proxy.SystemSvcProxy.LoginKey>();

            using (Proxy.SystemSvcProxy.SystemClient client = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    // nSvcHQ is replaced only when the call succeeds.
                    nSvcHQ = client.GetParentIDByOrgID(dOrgID, lkSystem);
                }
                catch (Exception ex)
                {
                    // On failure the error is shown and nSvcHQ keeps its previous value, 0 during
                    // MyInit.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }

            }
        }
        #endregion
    }
}
