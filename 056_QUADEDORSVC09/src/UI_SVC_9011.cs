/*
 * Queries admittance bills and their detail lines and shows them in a master grid and a child
 * grid. The constructor reads the login key, classifies the operator into person flag "1", "2" or
 * "3", looks up the HQ value, binds the filter pickers and registers events, in that order. The
 * filter picks and text boxes feed DoQuery, which fills the master grid; entering a master row
 * passes its "id" cell to RetrieveDetail, which fills the child grid. Both grids paint rows whose
 * VWARNINGFLAG reads "TRUE" red. The toolbar's print, preview, export and column buttons act on
 * whichever grid last took focus, tracked in setPanelToWhichGrid.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.AdmittanceBillSVCProxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.Proxy.DealerSVCProxy;

using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;


namespace QUADEDOR.SVC09
{
    /// <summary>
    /// 进场单查询
    /// </summary>
    public partial class UI_SVC_9011 : FreeBaseForm
    {
        #region FORM变量

        /// <summary>
        /// 登录Key
        /// </summary>
        private QUADEDOR.Proxy.AdmittanceBillSVCProxy.LoginKey loginkey;

        /// <summary>
        /// 子类用来表示主键的属性的Key
        /// </summary>
        protected string MasterKey = "";

        /// <summary>
        /// 子类用来表示外键的属性的Key
        /// </summary>
        protected string SlaveryForeignKey = "";

        /// <summary>
        /// 子类用来表示其自身Key的属性的Key
        /// </summary>
        protected string SlaveryKey = "";

        /// <summary>
        /// 判断当前用户是否含HQ权限
        /// </summary>
        private decimal nSvcHQ = 0;

        /// <summary>
        /// 定义当前登录人员归属的服务站或者服务组织。
        /// </summary>
        private decimal nOrgID = 0;

        /// <summary>
        /// Filled only when GetPersonFlag sets the person flag to "2"; the Load handler then copies
        /// its ID, short name and code into the dealer picker.
        /// </summary>
        private DealerDC dealerInfo;

        /// <summary>
        /// Set together with dealerInfo, and used the same way by the Load handler for the branch
        /// picker.
        /// </summary>
        private DealerForBranchDC branchInfo;

        /// <summary>
        /// 标示通过刷新模式还是设置可显示列宽度触发的切换设置 
        /// </summary>
        private string setPanelToWhichGrid = "M";

        /// <summary>
        /// 当前操作人员对应的组织类别 
        /// 1：网络工作人员
        /// 2：合作伙伴服务站
        /// 3：非服务站的合作伙伴
        /// </summary>
        private string vPersonFlag = "1";

        #endregion

        #region DataObject
        /// <summary>
        /// Data-object names passed to SetDataSource for the master and child grids, both on Load
        /// and whenever fresh query results are bound.
        /// </summary>
        protected string sMasterDataObj = "DO_AdmittanceBill_Query";
        protected string sChildDataObj = "DO_AdmittanceBillDetail";

        #endregion

        #region FORM初始化
        /// <summary>
        /// InitializeComponent has to run first, because MyInit binds and subscribes to controls
        /// that it creates.
        /// </summary>
        public UI_SVC_9011()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            //取得用户登陆信息
            loginkey = GetLoginKey<QUADEDOR.Proxy.AdmittanceBillSVCProxy.LoginKey>();

            //此值在派生的方法中初始化，类型是string
            MasterKey = "id";
            // MasterKey names the master-grid column that dgvMaster_RowEnter reads; the two
            // child-key names are only assigned in the code shown here.
            SlaveryKey = "ID";
            SlaveryForeignKey = "NMainid";

            // Must come before GetSvcHQ and BindControlSource, since both of them read vPersonFlag
            // and nOrgID, which this call sets.
            GetPersonFlag();

            GetSvcHQ();

            //绑定页面控件
            BindControlSource();

            // The handlers are attached last, so setting up the controls above does not fire any
            // of them.
            GetEvents();
        }

        /// <summary>
        /// 注册事件
        /// </summary>
        private void GetEvents()
        {
            // Load and the double-click handlers drive the picker cascade and the locking of
            // pickers; the Enter handlers record the target grid for the toolbar, and RowEnter
            // loads the detail lines.
            Load += new EventHandler(UI_SVC_9011_Load);
            btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            this.dgvMaster.RowEnter += new DataGridViewCellEventHandler(dgvMaster_RowEnter);
            this.dgvMaster.Enter += new EventHandler(dgvMaster_Enter);
            this.dgvChild.Enter += new EventHandler(dgvChildBrowse_Enter);
            qsNSvcOrg.UserAfterDoubleClick += new TipControlEventHanlder1(qsNSvcOrg_UserAfterDoubleClick);
            qsVDlr.UserAfterDoubleClick += new TipControlEventHanlder1(qsVDlr_UserAfterDoubleClick);
            // 当grdResult数据源为IBindingList时，排序和过滤(右键操作)都会触发RowEnter事件
            dgvMaster.AfterRightKeyFilter += new EventHandler(dgvMaster_AfterRightKeyFilter);
            dgvMaster.AfterSortData += new EventHandler(dgvMaster_AfterSortData);
            dgvChild.AfterRightKeyFilter += new EventHandler(dgvChild_AfterRightKeyFilter);
            dgvChild.AfterSortData += new EventHandler(dgvChild_AfterSortData);
        }

        /// <summary>
        /// Choosing a dealer clears the branch picker and rebinds it to source "20923", filtered by
        /// the dealer's decimal value and the login language; returning true lets the control carry
        /// on.
        /// </summary>
        bool qsVDlr_UserAfterDoubleClick()
        {
            qsVBrch.Clear();
            this.qsVBrch.BindingSource("20923", new string[] { qsVDlr.ControlValueDecimal.ToString(), this.loginkey.LanguageCode }, "ID", "vbranchName", "vbranch");
            return true;
        }

        /// <summary>
        /// Only person flag "1" cascades here: the dealer picker is cleared and rebound from the
        /// chosen organization, and then the branch picker is cleared and rebound from the dealer
        /// picker's current value. Other flags leave both pickers as they are.
        /// </summary>
        bool qsNSvcOrg_UserAfterDoubleClick()
        {
            if ("1".Equals(vPersonFlag))
            {
                qsVDlr.Clear();
                this.qsVDlr.BindingSource("20922", new string[] { qsNSvcOrg.ControlValueDecimal.ToString(), this.loginkey.LanguageCode, "0" }, "Ndlr", "Vdlrname", "Vdlr",true);
                qsVBrch.Clear();
                this.qsVBrch.BindingSource("20923", new string[] { qsVDlr.ControlValueDecimal.ToString(), this.loginkey.LanguageCode }, "ID", "vbranchName", "vbranch",true);
            }
            
            return true;
        }

        /// <summary>
        /// 绑定页面控件
        /// </summary>
        private void BindControlSource()
        {
            // The organization tree receives nOrgID, the company id, the language and vPersonFlag,
            // so the values GetPersonFlag worked out decide what the list offers.
            qsNSvcOrg.BindingSource("vorgname", "id", "nparentinstid", "26388", new string[] { nOrgID.ToString(), loginkey.CompanyId.ToString(), this.loginkey.LanguageCode, vPersonFlag }, "vOrgCode");
            // At this point the organization picker has just been bound and nothing has been
            // chosen yet, so the initial dealer list is keyed on its current ControlValueDecimal.
            this.qsVDlr.BindingSource("20922", new string[] { qsNSvcOrg.ControlValueDecimal.ToString(), this.loginkey.LanguageCode, "0" }, "Ndlr", "Vdlrname", "Vdlr",true);
            cobVUsed.BindingSource("YESORNO",true);
            cobVWarningFlag.BindingSource("YESORNO", true);
            //时间默认为当前月
            DateTime dtCreate = GlobalClass.GetSysDate();
            // The default creation-date range runs from the system date truncated to MonthBegin up
            // to the same date truncated to DayEnd.
            tellavexDCreateDate.SetDefaultValue(GlobalClass.TruncDateTime(dtCreate, DateTimeType.MonthBegin), 
                                            GlobalClass.TruncDateTime(dtCreate, DateTimeType.DayEnd));
        }
        #endregion

        #region　得到当前操作人员的对应信息

        /// <summary>
        /// 确定当前登录人属于服务站或者服务组织工作人员.
        /// </summary>
        private void GetPersonFlag()
        {
            // 先获取服务站信息
            nOrgID = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A30").NOrgID;
            // A non-zero result for "A30" makes the operator flag "1"; only when it is zero does
            // the method try "B10".
            if (nOrgID == 0)
            {
                //所属服务组织Tree的可选节点类型 A30 服务站  B10 服务组织
                QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personsRelatingOrganizationDC = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B10");
                // A positive "B10" org id makes the operator flag "2" and fetches their dealer and
                // branch. An id of zero or below makes the flag "3", which ICanOpenForm rejects.
                if (personsRelatingOrganizationDC.NOrgID > 0)
                {
                    nOrgID = personsRelatingOrganizationDC.NOrgID;
                    vPersonFlag = "2";
                    dealerInfo = new DealerDC();
                    branchInfo = new DealerForBranchDC();
                    GlobalClassTDS.GetSvcBranchAndDealer(out dealerInfo, out branchInfo);
                }
                else
                {
                    vPersonFlag = "3";
                }
            }
            else
            {
                vPersonFlag = "1";
            }
        }
        #endregion

        #region 基类方法重载

        /// <summary>
        /// Sets the toolbar buttons, in order; ToolStripItemClick switches on these same ToolButton
        /// values.
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] 
            { 
                ToolButton.Refresh,   // 查询
                ToolButton.Print,     // 打印 
                ToolButton.Preview,    // 打印预览
                ToolButton.ExportToExcel,  // 导出
                ToolButton.Panel,    // 设置显示列
                ToolButton.Close        // 退出
            };
        }

        /// <summary>
        /// Returns false only when a Refresh query fails; every other button, including ones not
        /// handled in this switch, returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool returnValue = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    returnValue = DoQuery();
                    break;
                case ToolButton.Panel:
                    // Any value other than "C", including the initial "M", sends the action to the
                    // master grid; the same rule is used for export, print and preview below.
                    if ("C".Equals(setPanelToWhichGrid))
                    {
                        dgvChild.SetPanel();
                    }
                    else
                    {
                        dgvMaster.SetPanel();
                    }
                    break;
                case ToolButton.ExportToExcel:
                    if ("C".Equals(setPanelToWhichGrid))
                    {
                        dgvChild.ExportToExcel();
                    }
                    else
                    {
                        dgvMaster.ExportToExcel();
                    }
                    break;
                case ToolButton.Print:
                    if ("C".Equals(setPanelToWhichGrid))
                    {
                        dgvChild.Print();
                    }
                    else
                    {
                        dgvMaster.Print();
                    }
                    break;
                case ToolButton.Preview:
                    if ("C".Equals(setPanelToWhichGrid))
                    {
                        dgvChild.PrintPreview();
                    }
                    else
                    {
                        dgvMaster.PrintPreview();
                    }
                    break;                  
            }
            return returnValue;
        }
        #endregion

        #region DataGridView事件

        /// <summary>
        /// The query button and the toolbar Refresh button both run DoQuery, so they behave the
        /// same way.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }
        /// <summary>
        /// Setting "M" or "C" on Enter means the toolbar acts on the grid that last received focus,
        /// not necessarily the one under the mouse.
        /// </summary>
        private void dgvMaster_Enter(object sender, EventArgs e)
        {
            setPanelToWhichGrid = "M";
        }

        private void dgvChildBrowse_Enter(object sender, EventArgs e)
        {
            setPanelToWhichGrid = "C";
        }

        // 列改变和列顺序改变时，从dgvMaster而没能从ctlMaster取当前行数据
        // 主表行改变触发
        private void dgvMaster_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Negative indexes mean a header cell, and header cells have no master row to load.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return; //为行列标题
            }
            try
            {
                // Each guard returns quietly and leaves the child grid as it was: when the key
                // column is missing, when the cell is null, and when its text is empty.
                if (!dgvMaster.Columns.Contains(MasterKey))
                {
                    return;
                }
                if (dgvMaster.Rows[e.RowIndex].Cells[MasterKey].Value == null)
                {
                    return;
                }
                string sMasterKeyValue = dgvMaster.Rows[e.RowIndex].Cells[MasterKey].Value.ToString();
                if (string.IsNullOrEmpty(sMasterKeyValue))
                {
                    return;
                }
                RetrieveDetail(sMasterKeyValue);
            }
            catch (Exception ex)
            {
                // Any exception during the detail load is reported in a message box and not
                // rethrown, so moving between rows can carry on.
                MessageBoxHelper.MessageBoxError(ex.Message + "\nException from MTMF.dgvMaster_RowEnter(..)");
            }
        }
        #endregion

        #region UI_SVC_9011_Load加载后方法
        /// <summary>
        /// Empty typed lists give both grids their columns before any query runs. For person flag
        /// "2" the dealer and branch pickers are then locked to the operator's own values.
        /// </summary>
        void UI_SVC_9011_Load(object sender, EventArgs e)
        {
            this.dgvMaster.SetDataSource(sMasterDataObj, new BindingList<AdmittanceBill>());
            this.dgvChild.SetDataSource(sChildDataObj, new BindingList<AdmittanceBillDetail>());
            // 服务站不可查看其他网点和其他站信息
            if ("2".Equals(vPersonFlag))
            {
                qsVDlr.EditMode = ControlEditMode.NoEdit;
                qsVDlr.ControlValue = new[] { dealerInfo.ID.ToString(), dealerInfo.VDealerShortName, dealerInfo.VDealer };
                qsVBrch.EditMode = ControlEditMode.NoEdit;
                qsVBrch.ControlValue = new[] { branchInfo.ID.ToString(), branchInfo.VBranchName, branchInfo.VBranch };
            }
        }
        #endregion

        #region DataGridView AfterSortData事件方法
        /// <summary>
        /// Sorting or filtering from the right-click menu rearranges the rows, so the warning
        /// colors are painted again afterwards.
        /// </summary>
        void dgvMaster_AfterRightKeyFilter(object sender, EventArgs e)
        {
            SetMainDgvRowColor();
        }

        void dgvMaster_AfterSortData(object sender, EventArgs e)
        {
            SetMainDgvRowColor();
        }

        void dgvChild_AfterRightKeyFilter(object sender, EventArgs e)
        {
            SetDetailRowColor();
        }

        void dgvChild_AfterSortData(object sender, EventArgs e)
        {
            SetDetailRowColor();
        }
        #endregion

        /// <summary>
        /// 打开窗体画面
        /// </summary>
        public override bool ICanOpenForm()
        {
            // Person flag "3" means neither the "A30" nor the "B10" lookup found an org, and the
            // form then refuses to open with warning "31061".
            if (vPersonFlag == "3")
            {
                MessageBoxHelper.MessageBoxWarning("31061");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 查询主表数据
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            bool succeed = true;
            BindingList<QUADEDOR.Proxy.AdmittanceBillSVCProxy.AdmittanceBill> listAdmittanceBill = 
                new BindingList<QUADEDOR.Proxy.AdmittanceBillSVCProxy.AdmittanceBill>();
            #region Web服务
            // The client is disposed when the using block ends, whether the call succeeds or
            // throws.
            using (AdmittanceBillSVCClient client = ProxyInstance.GetAdmittanceBillSVCClient())
            {
                
                try
                {

                    // Passes every filter control as it stands, including the begin and end bill
                    // numbers, the date range and both yes/no combos, and fills listAdmittanceBill
                    // by ref.
                    succeed = client.GetAdmittanceBillQueryList(
                        this.qsNSvcOrg.CodeValue,
                        this.qsVDlr.ControlValueDecimal,
                        this.qsVBrch.ControlValueDecimal,
                        this.txtVVinQuery.ControlValueString,
                        this.txtVBillNoBeginQ.ControlValueString,
                        this.txtVBillNoEndQ.ControlValueString,
                        this.tellavexDCreateDate.BeginValue,
                        this.tellavexDCreateDate.EndValue,
                        this.cobVUsed.ControlValueString,
                        this.cobVWarningFlag.ControlValueString,
                        ref listAdmittanceBill, this.loginkey);
                    
                }
                catch (Exception ex)
                {
                    // A thrown call counts as a failure: the error is shown and both grids keep
                    // their previous contents.
                    succeed = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            #endregion

            // A false result from the service likewise leaves the grids untouched.
            if (succeed)
            {
                this.dgvMaster.SetDataSource(this.sMasterDataObj, listAdmittanceBill);
                SetMainDgvRowColor();
                // The child grid is only reset for an empty result. When there are rows, it is
                // left to dgvMaster_RowEnter to reload the details.
                if (listAdmittanceBill.Count == 0)
                {
                    //将从表清空
                    dgvChild.SetDataSource(sChildDataObj, new BindingList<AdmittanceBillDetail>());
                }
            }
            return succeed;
        }

        /// <summary>
        /// 查询子表的数据
        /// </summary>
        /// <returns></returns>
        private bool RetrieveDetail(string masterKeyValue)
        {
            // Returns false, with no service call and no change to the child grid, when the key
            // text does not parse as a decimal; for example "1024" becomes 1024, while "" or "A1"
            // fails.
            bool succeed = true;
            decimal nMainid = 0;
            // 先判断 masterKeyValue 是否能转换为数值
            if (Decimal.TryParse(masterKeyValue, out nMainid))
            {
            BindingList<AdmittanceBillDetail> listAdmittanceBill = 
                new BindingList<AdmittanceBillDetail>();
            #region Web服务
            using (AdmittanceBillSVCClient client = ProxyInstance.GetAdmittanceBillSVCClient())
            {
                
                try
                {

                    // The two zero arguments are passed as they stand, next to the parsed master
                    // id.
                    succeed = client.GetAdmittanceBillDetailList( ref listAdmittanceBill , nMainid,0,0,
                        this.loginkey);
                    
                }
                catch (Exception ex)
                {
                    succeed = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            #endregion

            if (succeed)
            {
                    dgvChild.SetDataSource(sChildDataObj, listAdmittanceBill);
                    // After binding, the VSERVICEWARNINGTYPE column is turned into combo-box cells
                    // using the SERVICEWARNINGTYPE list, and then the warning rows are recolored.
                    dgvChild.ChangeToComboBoxCell("VSERVICEWARNINGTYPE", "SERVICEWARNINGTYPE");
                    SetDetailRowColor();
                }
                
            }
            else
            {
                succeed = false;
            }
            return succeed;
        }

        #region 获取

        /// <summary>
        /// 判断当前用户是否含HQ权限 1为HQ 0为非HQ
        /// </summary>
        private void GetSvcHQ()
        {
            // Flag "1" asks the service for the HQ value by operator id. Flag "2" asks for it by
            // the dealer org id found in GetPersonFlag. Flag "3" leaves nSvcHQ at 0.
            if (vPersonFlag == "1")
            {
                #region Web服务
                QUADEDOR.Proxy.SystemSvcProxy.LoginKey key = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
                using (SystemClient client = ProxyInstance.GetSystemSvcClient())
                {

                    try
                    {
                        string returnHQShortName = "";
                        string returnHQ = "";
                        //判断用户是否含HQ权限
                        nSvcHQ = GlobalClassTDS.GetSvcHQByPersonID(loginkey.OperatorId, out returnHQShortName, out returnHQ);

                    }
                    catch (Exception ex)
                    {
                        // On a failed lookup the error is shown and nSvcHQ keeps its earlier value
                        // of 0; the constructor then carries on.
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return;
                    }
                }
                #endregion
            }
            else if (vPersonFlag == "2")
            {
                //HQ权限 0为非HQ
                nSvcHQ = GlobalClassTDS.GetSvcHqIdByDealerId(nOrgID);
            }
        }

        #endregion

        #region 状态设置

        /// <summary>
        /// Only turns rows red and never resets other rows, so a row that is no longer flagged
        /// keeps any color it was given before.
        /// </summary>
        private void SetMainDgvRowColor()
        {
            foreach (DataGridViewRow row in dgvMaster.Rows)
            {
                // The flag is compared as text, case-insensitively, so "True" and "TRUE" both mark
                // a row. A null VWARNINGFLAG value is treated as not marked.
                if (Convert.ToString(row.Cells["VWARNINGFLAG"].Value).ToUpper() == "TRUE")
                {
                    foreach (DataGridViewColumn col in this.dgvMaster.Columns)
                    {
                        row.Cells[col.Name].Style.BackColor = System.Drawing.Color.Red;
                    }
                }
            }
        }

        /// <summary>
        /// Applies the same "TRUE" test to the child grid's VWARNINGFLAG column and paints every
        /// cell of each matching row red.
        /// </summary>
        private void SetDetailRowColor()
        {
            foreach (DataGridViewRow row in this.dgvChild.Rows)
            {
                if (row.Cells["VWARNINGFLAG"].Value.ToString().ToUpper() == "TRUE")
                {
                    foreach (DataGridViewColumn col in this.dgvChild.Columns)
                    {
                        row.Cells[col.Name].Style.BackColor = System.Drawing.Color.Red;
                    }
                }
            }
        }
        #endregion
    }
}
