/*
 * Builds a query screen for service invoices. The constructor resolves the operator's
 * organisation, service HQ and settlement mode, fills the filter controls and wires their events.
 * The retrieve button then runs a master query, and the row selected in the master grid drives two
 * detail grids. GetPersonFlag has to run before BindControlData, because it sets nSvcHQ and
 * vComputeMode, which the parameter lookup and the branch lock both read. The organisation,
 * station and branch pickers cascade: each list is built from the value above it, and changing an
 * upper picker clears the ones below. Toolbar clicks are dispatched by button position to export,
 * log viewing, printing, Excel import and amount detail.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.SVCCommon;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using QUADEDOR.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.ServiceInvoiceSVCProxy;
using QUADEDOR.Proxy.ServiceBalanceSVCProxy;
using SOLRIFEN.UI.Excel;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.Grid.Expression;

using QUADEDOR.SVC03;
using QUADEDOR.SVC04;
using QUADEDOR.SYS03;



namespace QUADEDOR.SVC09
{
    /// <summary>
    /// Browse-only form built on the MTMF1 template; the maintain tab is removed at start-up, so
    /// users only filter, view and act on rows.
    /// </summary>
    public class UI_SVC_9810 : MTMF1
    {
        /// <summary>
        /// Login context from the query-template proxy; it is set in MyInit and passed to every
        /// query and binding, so it stays null if MyInit is skipped.
        /// </summary>
        protected Proxy.QueryTemplate.LoginKey loginkey;
        /// <summary>
        /// Organisation the operator is linked to, from the "A30" lookup or, when that is zero, the
        /// "B10" lookup; it is the fallback scope for the station picker.
        /// </summary>
        private decimal nOrgID;
        /// <summary>
        /// Service HQ id sent with the master query and used by GetParaValue; it must be set before
        /// GetParaValue is called.
        /// </summary>
        protected decimal nSvcHQ = 0;
        /// <summary>
        /// Filled by GetSeachLimit through its out parameter.
        /// </summary>
        private SvcSearchBE searchLimit;

        private System.ComponentModel.IContainer components = null;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcAreaQuery;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVINVCSTATUSQuery;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNINVCCLASS;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsDlrQuery;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsArea;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsBrceQuery;
        protected SOLRIFEN.UI.UserControls.TwoDateControl twoDateControl1;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobDate1;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVInvcNO;

        /// <summary>
        /// Grid layout names passed to SetDataSource; vMasterObj is also the object name handed to
        /// the Excel import helper.
        /// </summary>
        protected string vMasterObj = "DO_UI_SVC_9810_Master";
        private string vBlnObj = "DO_UI_SVC_9810_BLN";
        private string vItemObj = "ServiceInvoiceDetail";

        /// <summary>
        /// Query-template ids for the master, BLN and item queries, each run through DoQuery.
        /// </summary>
        protected decimal nMasterQuery = 20816104m;
        private decimal nBlnQuery = 20816105m;
        private decimal nItemQuery = 20816106m;

        /// <summary>
        /// Settlement mode read from the "BALANCEMODE" parameter; "1" locks the branch picker, and
        /// "0" pre-fills it for non-station operators.
        /// </summary>
        private string vComputeMode = "";      //记录网点结算模式
        /// <summary>
        /// Name of the grid that last received focus; ToolStripItemClick reads it to choose which
        /// grid to export.
        /// </summary>
        private string vWhichPanel = "dgvMaster";


        /// <summary>
        /// Positional parameter array from the last master query, rebuilt on every DoQueryMaster
        /// call.
        /// </summary>
        protected string[] vContions = new string[] { };

        /// <summary>
        /// Base value for matching self-defined toolbar buttons; ToolStripItemClick resets it and
        /// then increments it once per comparison.
        /// </summary>
        protected int l_itemIndex = 0x5B;


        #region 构造

        /// <summary>
        /// Designer setup always runs, but the data-bound setup runs only when
        /// PublicClass.CurrentDirectory is non-empty.
        /// </summary>
        public UI_SVC_9810()
        {
            InitializeComponent();
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }

        private void MyInit()
        {
            // Must come first, because every later step reads loginkey.
            loginkey = this.GetLoginKey<Proxy.QueryTemplate.LoginKey>();
            MasterKey = "ID";

            // Removing the maintain tab leaves only the browse pages, which is why a double-click
            // on the master grid selects index 0.
            tabControl1.TabPages.Remove(tapMaintain);         //删除2nd的tabpage
            //焦点设置
            RetrieveContainer.FirstFocusControl = qsDlrQuery;
            RetrieveContainer.LastFocusControl = btnBaseRetrieve;   //检索区的最后焦点控件                       

            // Runs before BindControlData so that vComputeMode is already known when the branch
            // lock is checked there.
            GetPersonFlag();                //获取人员类型判断地区，并赋初值
            BindControlData();              //绑定通用型控件  
            GetEvents();                    //控件事件
        }

        /// <summary>
        /// Fills the date-type, date-range, invoice-status and invoice-class filters with their
        /// defaults.
        /// </summary>
        private void BindControlData()
        {

            DateTime sv_CurrDate;       //当前日期
            sv_CurrDate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();

            //===============日期类型绑定==============
            cobDate1.BindingSource("25503", new string[] { this.loginkey.LanguageCode, loginkey.CompanyId.ToString(), "UI_SVC_9810" }
                    , "vDataTypeDesc", "DATETYPE");

            var bindingDate1 = this.cobDate1.GetDataSource();
            foreach (DataRow drDateFormat in bindingDate1.Rows)
            {
                // Selects the first row flagged vDefault "1" as the default date type; if no row
                // carries the flag, the combo keeps its designer value.
                if (drDateFormat["vDefault"].ToString() == "1")
                {
                    this.cobDate1.ControlValue = drDateFormat["DATETYPE"];
                    break;
                }
            }

            //===============日期类型绑定==============
            DateTime start = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(sv_CurrDate, DateTimeType.DayBegin);   //开始时间设置为当天

            // The default range runs from the start of today to the current system time, both
            // taken from the server date, not the local clock.
            this.twoDateControl1.SetDefaultValue(start, sv_CurrDate);


            //设置发票状态
            this.cobVINVCSTATUSQuery.FilterString = "VItemcode <> '90'";

            cobVINVCSTATUSQuery.BindingSource("SVCINVCSTATUS", true);
            cobNINVCCLASS.BindingSource("21011", new string[] {   this.loginkey.LanguageCode,this.loginkey.CompanyId.ToString()}
           , "vinvcclassDesc", "ID", true);


            // Settlement mode "1" means branches are not picked separately, so the branch picker
            // is made read-only.
            if (vComputeMode == "1")//按分公司结算网点下拉框只能选到分公司，此处清空网点框的下拉框
            { qsBrceQuery.EditMode = ControlEditMode.NoEdit; }
        }


        /// <summary>
        /// Event wiring runs once from MyInit; calling it again would attach every handler twice.
        /// </summary>
        private void GetEvents()
        {
            this.dgvMaster.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaster_CellDoubleClick); //grid 双击

            this.qsDlrQuery.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsDlrQuery_UserBeforeDoubleClick);

            this.qsBrceQuery.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsBrceQuery_UserBeforeDoubleClick);


            this.qsDlrQuery.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsDlrQuery_UserAfterDoubleClick);
            this.cobSvcAreaQuery.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobSvcAreaQuery_ComboxSelectChange);


            btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);

            this.dgvMaster.Enter += new EventHandler(dgvMaster_Enter);
            this.dgvChildBrowse1.Enter += new EventHandler(dgvChildBrowse1_Enter);
            this.dgvChildBrowse2.Enter += new EventHandler(dgvChildBrowse2_Enter);
            this.qsArea.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsArea_UserAfterDoubleClick);
            this.Load += new EventHandler(UI_SVC_9810_Load);
        }

        /// <summary>
        /// Both custom buttons are hidden first, then ChangeButtonVisble shows them again according
        /// to the customer group.
        /// </summary>
        void UI_SVC_9810_Load(object sender, EventArgs e)
        {
            this.ChangeToolStripButtonVisible("PrintInvoiceDetail", false);
            this.ChangeToolStripButtonVisible("ImpPayInfo", false);
            ChangeButtonVisble();
        }


        /// <summary>
        /// When the operator is linked to an "A30" organisation, picking a new area clears station
        /// and branch so they must be chosen again within the new area.
        /// </summary>
        private bool qsArea_UserAfterDoubleClick()
        {
            decimal nRelativeOrg = GlobalClassTDS.GetPersonRelatingOrg(this.loginkey.OperatorId, "A30").NOrgID;//保修站的关联组织
            if (nRelativeOrg > 0)
            {
                this.qsDlrQuery.Clear();
                this.qsBrceQuery.Clear(); //另外关联服务站信息
            }
            return true;
        }

        /// <summary>
        /// These three Enter handlers record which grid has focus, for use by the Excel export.
        /// </summary>
        void dgvChildBrowse2_Enter(object sender, EventArgs e)
        {
            vWhichPanel = "dgvChildBrowse2";
        }

        void dgvChildBrowse1_Enter(object sender, EventArgs e)
        {
            vWhichPanel = "dgvChildBrowse1";
        }

        void dgvMaster_Enter(object sender, EventArgs e)
        {
            vWhichPanel = "dgvMaster";
        }

        /// <summary>
        /// Any cell double-click in the master grid jumps to tab index 0.
        /// </summary>
        void dgvMaster_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            tabControl1.SelectedIndex = 0;          //展示编辑页面
        }
        #endregion

        #region 可选初始值的选择

        /// <summary>
        /// 获取人员类型
        /// </summary>
        private void GetPersonFlag()
        {
            // Out values required by GetSvcHQByPersonID; the method does not use them.
            string strFirstResponsibleBranch, strFirstResponsibleBranchCode;
            //判断当前操作人员是否服务站人员？
            var nrelativeOrg = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A30");
                                                                                   //获取操作人员对应的服务站的信息
            nOrgID = nrelativeOrg.NOrgID;
            // A positive "A30" organisation marks a station operator. The else branch handles
            // everyone else through the "B10" link and fixes the station picker to that
            // organisation.
            if (nOrgID > 0)         //当前人员是服务站人员
            {
                this.cobSvcAreaQuery.BindingSource("24483", new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode }
                     , "vSvcAreaName", "id", "11", true);

                // Picks the second entry when the list has more than one item; otherwise the
                // designer default of -1 stays.
                if (this.cobSvcAreaQuery.ComboxItemsCount > 1)
                {
                    this.cobSvcAreaQuery.SelectedIndex = 1;
                }          //赋初值

                // Takes the HQ from the NSVCHQ column of the selected service area when the combo
                // supplies one, and falls back to a lookup by operator otherwise.
                string[] sSvcHQvalues = this.cobSvcAreaQuery.GetAssignColumnValues(new string[] { "NSVCHQ" });
                if (sSvcHQvalues == null)
                { this.nSvcHQ = GlobalClassTDS.GetSvcHQByPersonID(loginkey.OperatorId, out strFirstResponsibleBranch, out strFirstResponsibleBranchCode); }
                else
                { this.nSvcHQ = Convert.ToDecimal(sSvcHQvalues[0]); }

                // Called only after nSvcHQ is set, because GetParaValue sends nSvcHQ to the
                // service.
                vComputeMode = GetParaValue("BALANCEMODE");

                // Station operators get the organisation list scoped to their own org with mode
                // "0"; the else branch uses "1" or "5".
                qsArea.BindingSource("vorgname", "id", "nparentinstid", "26388", new string[] { this.nOrgID.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, "0" }, "vOrgCode");
                qsArea.CodeName = "vOrgCode";
            }

            else                  //当前人员非服务站人员
            {
                //判断当前操作人员是否客服人员
                var vCSpersonID = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B10");

                //初始服务域为默认域
                this.cobSvcAreaQuery.BindingSource("24888", new string[] { vCSpersonID.NOrgID.ToString(), loginkey.LanguageCode }
                          , "vsvcareaname", "nsvcarea");

                //获取人员所属的服务总部
                nSvcHQ = GlobalClassTDS.GetSvcHQByPersonID(loginkey.OperatorId, out strFirstResponsibleBranch, out strFirstResponsibleBranchCode);
                // As in the station branch, nSvcHQ is assigned on the line above, before this
                // lookup runs.
                vComputeMode = GetParaValue("BALANCEMODE");

                // The station picker is pre-filled with id, name and code of the "B10"
                // organisation and then locked.
                qsDlrQuery.ControlValue = new String[]{                                                                                         //初始服务站就是自己的
                                                                  vCSpersonID.NOrgID.ToString()                                     //同步服务站代码                         
                                                                  , vCSpersonID.VOrgName                                         //同步服务站名称
                                                                  ,vCSpersonID .VOrgCode                                          
                                                                };
                qsDlrQuery.EditMode = ControlEditMode.NoEdit;
              
                // In mode "0" the branch picker is pre-filled with the operator's branch id, name
                // and code.
                if (vComputeMode == "0")
                {
                    qsBrceQuery.ControlValue = new String[]                                                                             //初始化网点信息
                                                                   { vCSpersonID.NBranchID.ToString(),vCSpersonID.VBranchName,vCSpersonID.VBranchCode };
                    if(vCSpersonID.VBranchLevel=="01")
                    { qsBrceQuery.EditMode = ControlEditMode.NoEdit; }
                    else 
                    { qsBrceQuery.EditMode = ControlEditMode.NoEdit; }
                }


                // Overwrites the zero from the "A30" lookup, so the station picker's fallback
                // scope becomes this organisation.
                nOrgID = vCSpersonID.NOrgID; //为循环处理设置初值

                // Operators with a linked person id get scope flag "1" for the organisation list;
                // all others get "5".
                if (vCSpersonID.NPersonID > 0)
                {
                    qsArea.BindingSource("vorgname", "id", "nparentinstid", "26388", new string[] { this.nOrgID.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, "1" }, "vOrgCode");
                    qsArea.CodeName = "vOrgCode";
                }
                else
                {
                    //只查询自己所属组织下的售服报表
                    qsArea.BindingSource("vorgname", "id", "nparentinstid", "26388", new string[] { this.nOrgID.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, "5" }, "vOrgCode");
                    qsArea.CodeName = "vOrgCode";
                }
            }

            // Repeats the mode "1" branch lock for both operator types; BindControlData applies
            // the same check.
            if (vComputeMode == "1")
            { qsBrceQuery.EditMode = ControlEditMode.NoEdit; }
        }
        #endregion 

        #region 业务处理

        #region 工具栏
        /// <summary>
        /// 定制工具栏
        /// </summary>
        protected override void GetButtons()
        {
            // Declares the standard toolbar buttons shown by the template.
            CommonButtons = new ToolButton[] {
                                                    ToolButton.Refresh, ToolButton.Print, ToolButton.Browse,                           //基本工具按钮
                                                    ToolButton.Close,ToolButton.Refresh,ToolButton.ExportToExcel                                                              
                                                     };
            // The order of these entries must match the order of comparisons in
            // ToolStripItemClick: log, print, import, amount detail.
            SelfDefineButtons = new string[][]                                                                                     //自定义的按钮                        
                                                     { 
                                                                    new string[]{"StateBlog"},  //增加操作日志按钮

                                                                    new string[]{"PrintInvoiceDetail"} ,

                                                                    new string[]{"ImpPayInfo"} ,

                                                                     new string[]{ "vAmtDetail"}
                                                     };
        }



        /// <summary>
        /// 工具条点击代理
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override Boolean ToolStripItemClick(int itemIndex)
        {

            // Reset on every click so that the sequence of comparisons always starts from the same
            // base.
            l_itemIndex = 0x5B;
            // Export follows the grid that last had focus. An unknown panel name returns true
            // without exporting anything.
            if (itemIndex == (int)ToolButton.ExportToExcel)
            {
                if (vWhichPanel == "dgvMaster")
                {
                    this.dgvMaster.ExportToExcel();
                }
                else if (vWhichPanel == "dgvChildBrowse1")
                {
                    this.dgvChildBrowse1.ExportToExcel();
                }
                else if (vWhichPanel == "dgvChildBrowse2")
                {
                    this.dgvChildBrowse2.ExportToExcel();
                }
                else
                {
                    return true;
                }
            }
            else if (itemIndex == l_itemIndex++)
            {
                ShowLog(); //查看错误信息
            }
            else if (itemIndex == l_itemIndex++)
            {
                DoPrint(); //打印
            }
            else if (itemIndex == l_itemIndex++)
            {
                DoImpFromExcel();
            }
            else if (itemIndex == l_itemIndex++)
            {
                DoAmtDetail();
            }
            return true;
        }
        #endregion
        /// <summary>
        /// Opens the amount-detail form for the current row of the first child grid, using its
        /// VFLAG and ID cells.
        /// </summary>
        private void DoAmtDetail()
        {
            // Needs at least one row and a current row; with an empty grid nothing happens.
            if (this.dgvChildBrowse1.RowCount > 0 && this.dgvChildBrowse1.CurrentRow.Index != -1)
            {

                int nIndex = this.dgvChildBrowse1.CurrentRow.Index;
                string vFlag = this.dgvChildBrowse1.Rows[nIndex].Cells["VFLAG"].Value.ToString();
                string nid = this.dgvChildBrowse1.Rows[nIndex].Cells["ID"].Value.ToString();

                // An empty ID string skips the popup.
                if (!string.IsNullOrEmpty(nid))
                {
                    UI_SVC_9037 frmDetail9037 = new UI_SVC_9037(vFlag, nid);

                    this.PopUpForm(frmDetail9037);
                }
            }
        }

        #region 查询类

        /// <summary>
        /// 显示对应明细
        /// </summary>
        protected override IList RetrieveDetail(string masterKeyValue)
        {

            // History flag sent to both detail queries. It defaults to "C" when no master row is
            // selected or the VHISFLAG cell is empty.
            string vIsHis = "C";
            if (dgvMaster.SelectedRows != null && dgvMaster.SelectedRows.Count > 0)
            {
                vIsHis = Convert.ToString(dgvMaster.SelectedRows[0].Cells["VHISFLAG"].Value);
            }
            if (String.IsNullOrEmpty(vIsHis))
            {
                vIsHis = "C";
            }

            // Both detail queries share this parameter order: master key, history flag, language.
            String[] brOnload = new String[] { masterKeyValue, vIsHis, loginkey.LanguageCode };

            DataSet dsBln;
            DataSet dsItem;

            // Each child grid is bound only when its query returned at least one table; otherwise
            // it keeps its previous rows.
            DoQuery(nBlnQuery, brOnload, out dsBln);
            if (dsBln != null && dsBln.Tables.Count > 0)
            {
                this.dgvChildBrowse1.SetDataSource(vBlnObj, dsBln.Tables[0]);
            }


            DoQuery(nItemQuery, brOnload, out dsItem);
            if (dsItem != null && dsItem.Tables.Count > 0)
            {
                this.dgvChildBrowse2.SetDataSource(vItemObj, dsItem.Tables[0]);
            }
            // The result comes back as null because both detail grids are bound directly above.
            return null;
        }



        /// <summary>
        /// When the service area changes, the branch is cleared and nSvcHQ is recomputed the same
        /// way as in GetPersonFlag.
        /// </summary>
        bool cobSvcAreaQuery_ComboxSelectChange(object sender, EventArgs e)
        {
            qsBrceQuery.Clear();
            string[] sSvcHQvalues = this.cobSvcAreaQuery.GetAssignColumnValues(new string[] { "NSVCHQ" });
            if (sSvcHQvalues == null)
            {
                string strFirstResponsibleBranch, strFirstResponsibleBranchCode;
                this.nSvcHQ = GlobalClassTDS.GetSvcHQByPersonID(loginkey.OperatorId, out strFirstResponsibleBranch, out strFirstResponsibleBranchCode);
            }
            else
            { this.nSvcHQ = Convert.ToDecimal(sSvcHQvalues[0]); }
            return true;
        }

        /// <summary>
        /// Picking a new station clears the branch, because branch lists are built per station.
        /// </summary>
        private bool qsDlrQuery_UserAfterDoubleClick()
        {

            qsBrceQuery.Clear();//清空掉
            return true;

        }

        /// <summary>
        /// Rebuilds the branch list from the station picker's current value before the picker
        /// opens, so branches follow the chosen station.
        /// </summary>
        private bool qsBrceQuery_UserBeforeDoubleClick()
        {
            qsBrceQuery.BindingSource("20923", new String[] { qsDlrQuery.ControlValueDecimal.ToString(), this.loginkey.LanguageCode }, "id", "vbranchName", "vbranch");
            return true;
        }

        /// <summary>
        /// The station list is scoped to the chosen organisation when one is set; otherwise it uses
        /// nOrgID from GetPersonFlag, together with the service area.
        /// </summary>
        private bool qsDlrQuery_UserBeforeDoubleClick()
        {
            decimal vSearchWorkShop = 0;
            if (qsArea.ControlValueDecimal > 0) //如果设置了搜索区域 则用搜索的
            {
                vSearchWorkShop = this.qsArea.ControlValueDecimal;
            }
            else
            {
                vSearchWorkShop = this.nOrgID;
            }

            qsDlrQuery.BindingSource("20922", new String[] { vSearchWorkShop.ToString(), loginkey.LanguageCode, this.cobSvcAreaQuery.ControlValueDecimal.ToString() }
                 , "ndlr", "vdlrname", "vdlr");
            return true;
        }



        /// <summary>
        /// 检索主区按钮的点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The master query's boolean result is returned to the button framework.
            return DoQueryMaster();
        }
        #endregion

        //增加查询服务字典值的
        private string GetParaValue(string vParaCode)
        {
            Proxy.ServiceBalanceSVCProxy.LoginKey logInfo = new Proxy.ServiceBalanceSVCProxy.LoginKey();
            logInfo = this.GetLoginKey<Proxy.ServiceBalanceSVCProxy.LoginKey>();
            string vParaValue = "";

            try
            {
                using (Proxy.ServiceBalanceSVCProxy.ServiceBalanceSVCClient proxy = ProxyInstance.GetServiceBalanceSVCClient())
                {
                    vParaValue = proxy.GetSvcParameterValue(vParaCode, nSvcHQ, logInfo);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return vParaValue;
        }

        /// <summary>
        /// 查询Master
        /// </summary>
        /// <returns></returns>
        protected virtual Boolean DoQueryMaster()
        {
            // Collects every filter value as a string and runs the master query, then clears the
            // detail grids when nothing came back.
            DataSet dsSource = new DataSet();

            var nCompID = loginkey.CompanyId.ToString();

            string vSvcArea = this.cobSvcAreaQuery.ControlValueDecimal.ToString();

            string vDlr = this.qsDlrQuery.ControlValueDecimal.ToString();

            string vBranch = this.qsBrceQuery.ControlValueDecimal.ToString();

            DateTime dfromdate = twoDateControl1.BeginValue;
            DateTime dToDate = twoDateControl1.EndValue;

            // Dates are sent as eight-digit year-month-day strings, so the time of day in the
            // range is dropped.
            string vBeginDate = dfromdate.ToString("yyyyMMdd");
            string vEndDate = dToDate.ToString("yyyyMMdd");

            string vInvcCLass = cobNINVCCLASS.ControlValueDecimal.ToString();

            var nVINVCSTATUS = this.cobVINVCSTATUSQuery.ControlValueString;
            var nLanguageCode = loginkey.LanguageCode;
            var nSvcHQs = nSvcHQ.ToString();//取nSvcHQ
            var nPersonID = loginkey.OperatorId.ToString();

            var vOrgID = qsArea.ControlValueDecimal.ToString();
            string vDate1 = cobDate1.ControlValueString;
            string vVinvcNo = this.txtVInvcNO.ControlValueString;
            // The order of these 14 strings is the parameter order of the master query, so adding
            // or moving a filter means changing both sides.
            vContions = new string[] { nCompID, vOrgID, vSvcArea,vDlr, vBranch, vBeginDate, vEndDate
                    , vInvcCLass, nVINVCSTATUS
                    ,nLanguageCode,nSvcHQs,nPersonID,vDate1,vVinvcNo};

            DoQuery(nMasterQuery, this.vContions, out dsSource);

            if (dsSource != null && dsSource.Tables.Count > 0)
            {
                //设置小计列
                List<CellExpCompute> cells = new List<CellExpCompute>();
                // Adds sum columns for NAMT, NTAX and amount, shown in the grid's total row.
                cells.Add(new CellExpCommon("NAMT", CellExpCommon.eExpression.Sum));
                cells.Add(new CellExpCommon("NTAX", CellExpCommon.eExpression.Sum));
                cells.Add(new CellExpCommon("amount", CellExpCommon.eExpression.Sum));

                this.dgvMaster.SetDataSource(vMasterObj, dsSource.Tables[0], cells);
            }

            // An empty result replaces both child grids with a table that has no columns, so
            // detail rows from an earlier search do not stay on screen.
            if (dsSource == null || dsSource.Tables.Count == 0 || dsSource.Tables[0].Rows.Count == 0)
            {
                var dtEmpty = new DataTable();
                this.dgvChildBrowse1.SetDataSource(vMasterObj, dtEmpty); //清空第二个页面
                this.dgvChildBrowse2.SetDataSource(vMasterObj, dtEmpty);
            }

            return true;
        }

        /// <summary>
        /// pro查询
        /// </summary>
        /// <param name="nQuery"></param>
        /// <param name="contions"></param>
        /// <param name="dsSource"></param>
        /// <returns></returns>
        protected bool DoQuery(decimal nQuery, string[] contions, out DataSet dsSource)
        {
            // Starts from an empty DataSet, so on an exception callers get one with zero tables.
            // If the service itself returns null, dsSource is null, which is why callers check
            // both.
            dsSource = new DataSet();
            using (QueryTemplateClient svrClient = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    //提供查询
                    dsSource = svrClient.GetQueryResultsByQueryID(nQuery, contions, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            // Returns true even after an error; callers judge success only by the DataSet.
            return true;
        }

        /// <summary>
        /// Opens the operation log for the current master row, after guarding against no data, no
        /// current cell, a negative index and the total row.
        /// </summary>
        private bool ShowLog()
        {
            if (dgvMaster.DataSource == null)
            {
                return false;
            }

            if (dgvMaster.CurrentCell == null)
            {
                return false;
            }

            int nRowIndex = dgvMaster.CurrentCell.RowIndex;
            if (nRowIndex < 0)
            {
                return false;
            }

            // The summary row has no invoice ID, so it is skipped.
            if (this.dgvMaster.IsTotalSumRow(dgvMaster.Rows[nRowIndex]))
            {
                return false;
            }

            decimal nID = Convert.ToDecimal(dgvMaster.Rows[nRowIndex].Cells["ID"].Value);


            // The log form gets the row's ID and the fixed type code "21".
            QUADEDOR.SVC03.UI_SVC_0910 f = new QUADEDOR.SVC03.UI_SVC_0910(nID, "21");

            this.PopUpForm(f);

            return true;
        }

        /// <summary>
        /// Fetches search limits for the "UI_SVC_9000" key into searchLimit. The proxy is disposed
        /// when the using block ends.
        /// </summary>
        private void GetSeachLimit()
        {
            using (SvcBaseMdaSVCClient proxy = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                proxy.GetSvcSearchLimit(out searchLimit, "UI_SVC_9000",
                    this.GetLoginKey<Proxy.SvcBaseMdaSVCProxy.LoginKey>());
            }
        }

        /// <summary>
        /// Prints every row in the master grid, not only the selected ones. With an empty grid it
        /// does nothing and returns true.
        /// </summary>
        private bool DoPrint()
        {
            //初生成可打印数据集
            bool bResult = true;
            if (this.dgvMaster.Rows.Count > 0)
            {
                DataSet dsPrint = new DataSet();
                DataTable dtPrint = new DataTable();
                BindingList<PrintDataSourceJQ> bDataSource = new BindingList<PrintDataSourceJQ>();
                BindingList<Proxy.ServiceInvoiceSVCProxy.ServiceInvoice> bInvoiceSource = new BindingList<Proxy.ServiceInvoiceSVCProxy.ServiceInvoice>();
                bInvoiceSource = this.dgvMaster.GetAllRows2<Proxy.ServiceInvoiceSVCProxy.ServiceInvoice>();
                var strID1 = "";
                // Builds a comma-separated ID list; IDs 5 and 8 give "5,8," and the trailing comma
                // is removed on the next step, leaving "5,8".
                foreach (var bInvoiceSour in bInvoiceSource)
                {
                    strID1 += bInvoiceSour.ID+",";
                }
                strID1 = strID1.Substring(0, strID1.Length-1);


                string[] strCond = new string[] { strID1, loginkey.LanguageCode, loginkey.CompanyId.ToString() };

                using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        const decimal nID = 21263798m;
                        dsPrint = proxy.GetQueryResultsByQueryID(nID, strCond, loginkey);
                        // When the print query returns no table, the preview still opens, with an
                        // empty detail list.
                        if (dsPrint.Tables.Count > 0)
                        {
                            dtPrint = dsPrint.Tables[0];
                            bDataSource = new BindingList<PrintDataSourceJQ>(PublicClass.ReConvert<PrintDataSourceJQ>(dtPrint));
                        }
                        // The preview gets the report file name, the invoice rows from the grid
                        // and the converted detail rows; it is disposed after the popup returns.
                        using (UI_SVC_9810_Preview_JQ f = new UI_SVC_9810_Preview_JQ("UI_SVC_9810_JQ.rdlc", bInvoiceSource, bDataSource))
                        {
                            this.PopUpForm(f);
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any failure in the query or the preview shows the error and makes the
                        // method return false.
                        bResult = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }
        
            return bResult;
        }
        #region 

        /// <summary>
        /// PrintInvoiceDetail is visible only for the FAWJQ customer group, and ImpPayInfo only
        /// when CustGroupId is 2.
        /// </summary>
        private void ChangeButtonVisble()
        {
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.FAWJQ)
            {
                this.ChangeToolStripButtonVisible("PrintInvoiceDetail", true);

            }
            else
            {
                this.ChangeToolStripButtonVisible("PrintInvoiceDetail", false);
            }
            if (loginkey.CustGroupId != new decimal(2))
            {
                this.ChangeToolStripButtonVisible("ImpPayInfo", false);
            }
            else
            {
                this.ChangeToolStripButtonVisible("ImpPayInfo", true);
            }
        }
        #endregion
        /// <summary>
        /// 从excel导入
        /// </summary>
        private void DoImpFromExcel()
        {
            // Confirms the chosen workbook, checks that its first sheet has exactly six columns,
            // renames them and hands the data to the shared import helper.
            bool bResult = true;
            try
            {
                ExcelLoader loader = new ExcelLoader();

                if (loader.OpenExcel())
                {
                    // Answering No sets bResult to false, which skips the whole load.
                    if (MessageBoxHelper.MessageBoxYesNo("31491", new string[] { loader.ExcelFilePath }) == DialogResult.No)
                    {
                        bResult = false;
                    }
                    if (bResult)
                    {
                        DataTable dtExcel = new DataTable();
                        using (ExcelOleDbHelper helper = loader.LoadExcelAsOleDB())
                        {
                            dtExcel = helper.GetSheetByIndex(0);
                            // A sheet without exactly six columns shows warning "20017" and
                            // returns; the using block still disposes the helper.
                            if (dtExcel.Columns.Count != 6)
                            {
                                bResult = false;
                                MessageBoxHelper.MessageBoxWarning("20017");
                                return;
                            }
                            //列名
                            dtExcel.Columns[0].ColumnName = "vinvcno";
                            dtExcel.Columns[1].ColumnName = "namttospa";
                            dtExcel.Columns[2].ColumnName = "namtpay";
                            dtExcel.Columns[3].ColumnName = "dpayamt";
                            dtExcel.Columns[4].ColumnName = "ndeduamt";
                            dtExcel.Columns[5].ColumnName = "vdeduremark";
                            DataSet dsExcel = new DataSet();
                            // A copy is added because a DataTable can belong to only one DataSet.
                            dsExcel.Tables.Add(dtExcel.Copy());

                            //处理成ServiceBalanceImportBE数据集
                            DataSet dsSource = new DataSet();
                            decimal nCount = 0;

                            // Passes the procedure name, the master layout name and nCount by
                            // reference to the shared import routine; neither nCount nor dsSource
                            // is used afterwards.
                            QUADEDOR.SVCCommon.SVCHelper.ImpExcelDataSet(dsExcel, out dsSource, "p_Svc01_Import_Invoice", ref nCount, vMasterObj, true);
                        }

                    }
                }

            }
            catch (Exception ex)
            {
                // Any failure while opening, reading or importing is shown to the user and not
                // rethrown.
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }

        #endregion

        #region 窗体设计

        /// <summary>
        /// Disposes designer components before the base form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: it adds the filter controls to gpbRetrieve and sizes the inherited
        /// template panels.
        /// </summary>
        private void InitializeComponent()
        {
            this.cobSvcAreaQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVINVCSTATUSQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobNINVCCLASS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsDlrQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsArea = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsBrceQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.twoDateControl1 = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.cobDate1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVInvcNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tapMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).BeginInit();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).BeginInit();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tapBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).BeginInit();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse3)).BeginInit();
            this.spcBrowse3.Panel1.SuspendLayout();
            this.spcBrowse3.Panel2.SuspendLayout();
            this.spcBrowse3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse4)).BeginInit();
            this.spcBrowse4.Panel1.SuspendLayout();
            this.spcBrowse4.Panel2.SuspendLayout();
            this.spcBrowse4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain1)).BeginInit();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).BeginInit();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.Panel2.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(784, 522);
            // 
            // spcMaintain
            // 
            this.spcMaintain.Size = new System.Drawing.Size(778, 517);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(617, 86);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 371);
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(784, 522);
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(778, 516);
            this.spcBrowse.SplitterDistance = 141;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobDate1);
            this.gpbRetrieve.Controls.Add(this.qsArea);
            this.gpbRetrieve.Controls.Add(this.cobSvcAreaQuery);
            this.gpbRetrieve.Controls.Add(this.twoDateControl1);
            this.gpbRetrieve.Controls.Add(this.cobVINVCSTATUSQuery);
            this.gpbRetrieve.Controls.Add(this.qsBrceQuery);
            this.gpbRetrieve.Controls.Add(this.qsDlrQuery);
            this.gpbRetrieve.Controls.Add(this.cobNINVCCLASS);
            this.gpbRetrieve.Controls.Add(this.txtVInvcNO);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 121);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVInvcNO, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNINVCCLASS, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDlrQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsBrceQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVINVCSTATUSQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.twoDateControl1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSvcAreaQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobDate1, 0);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 140);
            // 
            // dgvChildBrowse1
            // 
            this.dgvChildBrowse1.Size = new System.Drawing.Size(467, 176);
            // 
            // dgvChildBrowse2
            // 
            this.dgvChildBrowse2.Size = new System.Drawing.Size(307, 176);
            // 
            // spcBrowse3
            // 
            this.spcBrowse3.Panel1Collapsed = true;
            this.spcBrowse3.Size = new System.Drawing.Size(778, 176);
            this.spcBrowse3.SplitterDistance = 140;
            // 
            // spcBrowse4
            // 
            this.spcBrowse4.Size = new System.Drawing.Size(778, 176);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(467, 176);
            // 
            // dgvChildMaintain1
            // 
            this.dgvChildMaintain1.Size = new System.Drawing.Size(307, 176);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 176);
            // 
            // cobSvcAreaQuery
            // 
            this.cobSvcAreaQuery.BindingAndSetOriginalValue = false;
            this.cobSvcAreaQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcAreaQuery.ChildControlName = "none";
            this.cobSvcAreaQuery.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobSvcAreaQuery.ControlDataCol = "nSvcArea|VSvcAreaName|VSvcArea";
            this.cobSvcAreaQuery.ControlLabel = "服务域1";
            this.cobSvcAreaQuery.DisplayOnly = false;
            this.cobSvcAreaQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcAreaQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobSvcAreaQuery.ErroCode = 0;
            this.cobSvcAreaQuery.LabelWidth = 100;
            this.cobSvcAreaQuery.LanguageColumn = "NSvcArea";
            this.cobSvcAreaQuery.LanguageTable = "ServiceBalance";
            this.cobSvcAreaQuery.Location = new System.Drawing.Point(345, 3);
            this.cobSvcAreaQuery.MaxLength = 214;
            this.cobSvcAreaQuery.MustFill = false;
            this.cobSvcAreaQuery.Name = "cobSvcAreaQuery";
            this.cobSvcAreaQuery.SelectedIndex = -1;
            this.cobSvcAreaQuery.Size = new System.Drawing.Size(214, 27);
            this.cobSvcAreaQuery.TabIndex = 14;
            this.cobSvcAreaQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVINVCSTATUSQuery
            // 
            this.cobVINVCSTATUSQuery.BindingAndSetOriginalValue = false;
            this.cobVINVCSTATUSQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVINVCSTATUSQuery.ChildControlName = "none";
            this.cobVINVCSTATUSQuery.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVINVCSTATUSQuery.ControlDataCol = "";
            this.cobVINVCSTATUSQuery.ControlLabel = "发票状态1";
            this.cobVINVCSTATUSQuery.DisplayOnly = false;
            this.cobVINVCSTATUSQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVINVCSTATUSQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVINVCSTATUSQuery.ErroCode = 0;
            this.cobVINVCSTATUSQuery.LabelWidth = 100;
            this.cobVINVCSTATUSQuery.LanguageColumn = "VINVCSTATUS";
            this.cobVINVCSTATUSQuery.LanguageTable = "ServiceInvoice";
            this.cobVINVCSTATUSQuery.Location = new System.Drawing.Point(345, 58);
            this.cobVINVCSTATUSQuery.MaxLength = 214;
            this.cobVINVCSTATUSQuery.MustFill = false;
            this.cobVINVCSTATUSQuery.Name = "cobVINVCSTATUSQuery";
            this.cobVINVCSTATUSQuery.SelectedIndex = -1;
            this.cobVINVCSTATUSQuery.Size = new System.Drawing.Size(214, 27);
            this.cobVINVCSTATUSQuery.TabIndex = 19;
            this.cobVINVCSTATUSQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobNINVCCLASS
            // 
            this.cobNINVCCLASS.BindingAndSetOriginalValue = false;
            this.cobNINVCCLASS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNINVCCLASS.ChildControlName = "none";
            this.cobNINVCCLASS.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobNINVCCLASS.ControlDataCol = "";
            this.cobNINVCCLASS.ControlLabel = "发票类别1";
            this.cobNINVCCLASS.DisplayOnly = false;
            this.cobNINVCCLASS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNINVCCLASS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobNINVCCLASS.ErroCode = 0;
            this.cobNINVCCLASS.LabelWidth = 100;
            this.cobNINVCCLASS.LanguageColumn = "NINVCCLASS";
            this.cobNINVCCLASS.LanguageTable = "ServiceInvoice";
            this.cobNINVCCLASS.Location = new System.Drawing.Point(345, 30);
            this.cobNINVCCLASS.MaxLength = 214;
            this.cobNINVCCLASS.MustFill = false;
            this.cobNINVCCLASS.Name = "cobNINVCCLASS";
            this.cobNINVCCLASS.SelectedIndex = -1;
            this.cobNINVCCLASS.Size = new System.Drawing.Size(214, 27);
            this.cobNINVCCLASS.TabIndex = 15;
            this.cobNINVCCLASS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDlrQuery
            // 
            this.qsDlrQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlrQuery.ChildControlName = "none";
            this.qsDlrQuery.ControlDataCol = "|";
            this.qsDlrQuery.ControlLabel = "服务站1";
            this.qsDlrQuery.DisplayOnly = false;
            this.qsDlrQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsDlrQuery.ErroCode = 0;
            this.qsDlrQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlrQuery.IsShowError = true;
            this.qsDlrQuery.LabelWidth = 70;
            this.qsDlrQuery.LanguageColumn = "NDLR";
            this.qsDlrQuery.LanguageTable = "ServiceInvoice";
            this.qsDlrQuery.Location = new System.Drawing.Point(33, 30);
            this.qsDlrQuery.MainLength = 100;
            this.qsDlrQuery.MustFill = false;
            this.qsDlrQuery.Name = "qsDlrQuery";
            this.qsDlrQuery.RefreshData = true;
            this.qsDlrQuery.SearchFields = null;
            this.qsDlrQuery.Size = new System.Drawing.Size(302, 27);
            this.qsDlrQuery.SubordinateLength = 126;
            this.qsDlrQuery.TabIndex = 12;
            this.qsDlrQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsArea
            // 
            this.qsArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsArea.ChildControlName = "none";
            this.qsArea.ControlDataCol = "|";
            this.qsArea.ControlLabel = "服务组织1";
            this.qsArea.DisplayOnly = false;
            this.qsArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsArea.ErroCode = 0;
            this.qsArea.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsArea.IsShowError = true;
            this.qsArea.LabelWidth = 70;
            this.qsArea.LanguageColumn = "vArea";
            this.qsArea.LanguageTable = "Service815";
            this.qsArea.Location = new System.Drawing.Point(33, 3);
            this.qsArea.MainLength = 100;
            this.qsArea.MustFill = false;
            this.qsArea.Name = "qsArea";
            this.qsArea.RefreshData = true;
            this.qsArea.SearchFields = null;
            this.qsArea.Size = new System.Drawing.Size(302, 27);
            this.qsArea.SubordinateLength = 126;
            this.qsArea.TabIndex = 21;
            this.qsArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsBrceQuery
            // 
            this.qsBrceQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrceQuery.ChildControlName = "none";
            this.qsBrceQuery.ControlDataCol = "|";
            this.qsBrceQuery.ControlLabel = "网点1";
            this.qsBrceQuery.DisplayOnly = false;
            this.qsBrceQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsBrceQuery.ErroCode = 0;
            this.qsBrceQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrceQuery.IsShowError = true;
            this.qsBrceQuery.LabelWidth = 100;
            this.qsBrceQuery.LanguageColumn = "NBrch";
            this.qsBrceQuery.LanguageTable = "ServiceInvoice";
            this.qsBrceQuery.Location = new System.Drawing.Point(3, 58);
            this.qsBrceQuery.MainLength = 100;
            this.qsBrceQuery.MustFill = false;
            this.qsBrceQuery.Name = "qsBrceQuery";
            this.qsBrceQuery.RefreshData = true;
            this.qsBrceQuery.SearchFields = null;
            this.qsBrceQuery.Size = new System.Drawing.Size(332, 27);
            this.qsBrceQuery.SubordinateLength = 126;
            this.qsBrceQuery.TabIndex = 13;
            this.qsBrceQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // twoDateControl1
            // 
            this.twoDateControl1.ControlLabel = "";
            this.twoDateControl1.DateBoxLength = 208;
            this.twoDateControl1.IsSetDefaultValue = true;
            this.twoDateControl1.IsShowDirection = true;
            this.twoDateControl1.IsValidateDate = false;
            this.twoDateControl1.LanguageColumn = "";
            this.twoDateControl1.LanguageTable = "";
            this.twoDateControl1.LLabelWidth = 0;
            this.twoDateControl1.Location = new System.Drawing.Point(103, 85);
            this.twoDateControl1.Name = "twoDateControl1";
            this.twoDateControl1.ShowUpDown = false;
            this.twoDateControl1.Size = new System.Drawing.Size(238, 27);
            this.twoDateControl1.TabIndex = 22;
            // 
            // cobDate1
            // 
            this.cobDate1.BindingAndSetOriginalValue = false;
            this.cobDate1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDate1.ChildControlName = "none";
            this.cobDate1.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobDate1.ControlDataCol = "";
            this.cobDate1.ControlLabel = "";
            this.cobDate1.DisplayOnly = false;
            this.cobDate1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDate1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobDate1.ErroCode = 0;
            this.cobDate1.LabelWidth = 1;
            this.cobDate1.LanguageColumn = "";
            this.cobDate1.LanguageTable = "";
            this.cobDate1.Location = new System.Drawing.Point(12, 85);
            this.cobDate1.MaxLength = 90;
            this.cobDate1.MustFill = false;
            this.cobDate1.Name = "cobDate1";
            this.cobDate1.SelectedIndex = -1;
            this.cobDate1.Size = new System.Drawing.Size(90, 27);
            this.cobDate1.TabIndex = 23;
            this.cobDate1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVInvcNO
            // 
            this.txtVInvcNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVInvcNO.ControlDataCol = "VInvcNO";
            this.txtVInvcNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVInvcNO.ControlLabel = "发票号1";
            this.txtVInvcNO.DisplayOnly = false;
            this.txtVInvcNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVInvcNO.ErroCode = 0;
            this.txtVInvcNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVInvcNO.LabelWidth = 100;
            this.txtVInvcNO.LanguageColumn = "VInvcNO";
            this.txtVInvcNO.LanguageTable = "ServiceInvoice";
            this.txtVInvcNO.Location = new System.Drawing.Point(345, 85);
            this.txtVInvcNO.MaxLength = 32767;
            this.txtVInvcNO.MustFill = false;
            this.txtVInvcNO.Name = "txtVInvcNO";
            this.txtVInvcNO.PassWordChar = '\0';
            this.txtVInvcNO.Size = new System.Drawing.Size(215, 27);
            this.txtVInvcNO.TabIndex = 24;
            this.txtVInvcNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVInvcNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVInvcNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVInvcNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SVC_9810
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9810";
            this.Text = "UI_SVC_9810";
            this.tapMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).EndInit();
            this.spcMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).EndInit();
            this.spcBrowse2.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tapBrowse.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).EndInit();
            this.spcBrowse.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse2)).EndInit();
            this.spcBrowse3.Panel1.ResumeLayout(false);
            this.spcBrowse3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse3)).EndInit();
            this.spcBrowse3.ResumeLayout(false);
            this.spcBrowse4.Panel1.ResumeLayout(false);
            this.spcBrowse4.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse4)).EndInit();
            this.spcBrowse4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain1)).EndInit();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).EndInit();
            this.spcChildMaintain.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
