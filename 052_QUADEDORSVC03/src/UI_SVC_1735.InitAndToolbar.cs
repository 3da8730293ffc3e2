/*
 * Builds a form that lists special claim applications for audit and opens related detail dialogs
 * from its toolbar. The constructor runs MyInit, which fetches login keys, sorts the operator into
 * vPersonFlag by organization lookups, stores nOrgId and attaches the event handlers. The Load
 * handler then binds every query control, choosing data sources by vPersonFlag. The Shown handler
 * closes the form for flag "2" and otherwise runs DoQuery, which sends the filters to
 * GetAppForAuditList and binds the result to the browse grid. Switching tabs toggles toolbar
 * buttons and the workflow bar, and self-defined toolbar buttons are dispatched by index in
 * ToolStripItemClick.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.WorkFLow;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.SpecialClaimApplicationSVCProxy;
using QUADEDOR.Global;
using QUADEDOR.SVCCommon;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using QUADEDOR.Proxy.SVCFileSVCProxy;
using DealerSVCProxy = QUADEDOR.Proxy.DealerSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using SVCFileSVCProxy = QUADEDOR.Proxy.SVCFileSVCProxy;
using SpecialClaimApplicationSVCProxy = QUADEDOR.Proxy.SpecialClaimApplicationSVCProxy;
using SvcBaseMdaSVCProxy = QUADEDOR.Proxy.SvcBaseMdaSVCProxy;

namespace QUADEDOR.SVC03
{
    /// <summary>
    /// 特殊案件申请新版本
    /// </summary>
    public partial class UI_SVC_1735 : STMM
    {
        private DealerSVCProxy.DealerDC dealerDC = new DealerSVCProxy.DealerDC();
        private DealerSVCProxy.DealerForBranchDC branchDC = new DealerSVCProxy.DealerForBranchDC();
        /// <summary>
        /// Data object name passed with beList_App to the browse grid's SetDataSource after each
        /// successful query.
        /// </summary>
        protected string sDataObj = "UI_SVC_1735_Retrieve";
        /// <summary>
        /// Bill kind sent to the vehicle-record lookup, the log form and the audit-level lookup;
        /// the picture, file and level-combo calls pass the literal "05" instead, so editing this
        /// field does not change them.
        /// </summary>
        private string sBillKind = "05";
        protected string vPersonFlag = "0";//账号标志0服务区经销商账号1服务区账号2二级站账号
        /// <summary>
        /// Filled by the out parameter of GetAppForAuditList; if that call throws, the list keeps
        /// its previous contents and the grid is not rebound.
        /// </summary>
        protected BindingList<SpecialClaimApplicationBE> beList_App = new BindingList<SpecialClaimApplicationBE>();
        /// <summary>
        /// Set in BindData from Get_PersonAdt; stays an empty string when the audit-level lookup
        /// fails.
        /// </summary>
        protected string vPersonLevel = "";
        /// <summary>
        /// Sent to the picture dialog as a decimal and to the file dialog as a string.
        /// </summary>
        protected decimal nFlag = 1;
        protected string vFile = "1";
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SVC_1735()
        {
            // Designer controls must exist before MyInit, because MyInit resizes pnlToolStrip and
            // GetEnevts attaches handlers to those controls.
            InitializeComponent();
            // When CurrentDirectory is null or empty, no login keys are read and no Load or Shown
            // handlers are attached, so none of this form's query logic runs.
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }
        protected override void BeginInit()
        {
            // Registers tip rule "26417" with language and company; BindData reads it back as
            // InitArgs.GetTipSource(0), the only rule added here, to fill the state combo.
            InitArgs.AddTipRules("26417", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() });
        }

        /// <summary>
        /// 初始化(参数)
        /// </summary>
        private void MyInit()
        {
            // Three login keys of different proxy types: loginkey serves the application service
            // and control sources, and l_loginkey serves the audit-level lookup in Get_PersonAdt.
            loginkey = base.GetLoginKey<SpecialClaimApplicationSVCProxy.LoginKey>();
            l_loginkey = base.GetLoginKey<SvcBaseMdaSVCProxy.LoginKey>();
            fileLoginKey = base.GetLoginKey<SVCFileSVCProxy.LoginKey>();
            // "ID" matches SpecialClaimApplicationBE.ID, which the dialog methods check against 0
            // to detect a missing selection.
            base.PrimaryKey = "ID";
            base.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STDP;
            pnlToolStrip.Size = new System.Drawing.Size(978, 25);
            // Classification order: an "A30" lookup with a non-zero NOrgID gives flag "1";
            // otherwise a "B10" lookup with a non-zero NOrgID gives flag "0"; if both return 0 the
            // flag is "2". For example, A30 → 0 and B10 → 57 yields flag "0" and nOrgId 57.
            person = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A30");
            if (person.NOrgID == 0)
            {
                person = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B10");
                if (person.NOrgID != 0)
                {
                    vPersonFlag = "0";
                    nOrgId = person.NOrgID;
                }
                else
                {
                    // nOrgId is not assigned here, so for flag "2" it keeps whatever value it
                    // already had.
                    vPersonFlag = "2";
                }
            }
            else
            {
                vPersonFlag = "1";
                nOrgId = person.NOrgID;
            }
            // Handlers are attached before the form is shown so that Load and Shown fire.
            // AfterMyInit runs last, so overrides already see vPersonFlag and nOrgId.
            GetEnevts();
            AfterMyInit();
        }
        /// <summary>
        /// MyInit()之后执行的方法
        /// </summary>
        protected virtual void AfterMyInit()
        {
        }
        /// <summary>
        /// 绑定数据控件源
        /// </summary>
        private void BindData()
        {
            //经销店账号查询条件控件经销店数据源绑定
            if (vPersonFlag == "0")
            {
                // Flag "0" binds the dealer picker from a company-wide source. Every other flag
                // uses an operator-scoped source with different column-name casing.
                qsBrnDLR.BindingSource("26416", new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "nDlr", "vDlrName", "vDlr");
            }
            else
            {
                qsBrnDLR.BindingSource("23420", new string[] { "1", loginkey.LanguageCode, loginkey.OperatorId.ToString(), "ADTSYBILL" }, "Ndlr", "Vdlrname", "Vdlr");
            }
            //状态下拉框绑定端点数据源
            cobBrStateQ.BindingSource(InitArgs.GetTipSource(0), "vtext", "vitemcode", true);
            //送服务区日期默认为当前日期前1个月到当前日期
            System.DateTime nowDate = GlobalClass.GetSysDate();
            // AddMonths clamps to the last valid day, so the 31st of a month that follows a 30-day
            // month becomes the 30th.
            System.DateTime beforeDate = nowDate.AddMonths(-1);
            // Only the start is truncated to the beginning of its day; the end keeps the current
            // time of day.
            tdcDSubmitQ.SetDefaultValue(GlobalClass.TruncDateTime(beforeDate, DateTimeType.DayBegin), nowDate);
            //登录人的权限级别
            vPersonLevel = Get_PersonAdt();
            cobBrVADTQ.BindingSource("26422", new String[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "VText", "VItemCode", "VItemCode", true, "0");
            cobVCstmTypeDesc.BindingSource("26436", new String[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "VText", "VItemCode");
            cobVFinishstatedesc.BindingSource("26417", new String[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "vtext", "vitemcode");

            // The data-type list is keyed to this form's name. After binding, the first row with
            // vDefault "1" becomes the selected value; if no row matches, the control keeps its
            // current value.
            cobDataType.BindingSource("25503", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), "UI_SVC_1735" }, "vDataTypeDesc", "DATETYPE", false);
            DataTable dtTemp = cobDataType.GetDataSource();
            foreach (DataRow dr in dtTemp.Rows)
            {
                if (dr["vDefault"].ToString() == "1")
                {
                    cobDataType.ControlValue = dr["DATETYPE"];
                    break;
                }
            }

            cobVAdtCode.BindingSource("SVCADTDESC", true);
        }
        /// <summary>
        /// 控件事件"+="注册方法
        /// </summary>
        private void GetEnevts()
        {
            // These handlers are attached once per MyInit call; the form depends on them for its
            // whole startup sequence.
            Load += new EventHandler(UI_SVC_1735_Load);
            Shown += new EventHandler(UI_SVC_1735_Shown);
            this.btnRetrieveSTDP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
            // Returning false from this handler cancels the double-click, which happens when no
            // dealer is chosen.
            qsBrNBrch.UserBeforeDoubleClick += new TipControlEventHanlder1(qsBrNBrch_UserBeforeDoubleClick);
            this.qsBrnDLR.AfterSelectedData += new TipControlSelectHanlder(qsBrnDLR_AfterSelectedData);
            this.tabSTDP.SelectedIndexChanged += new EventHandler(tabSTDP_SelectedIndexChanged);
            cobVFinishstatedesc.ComboxSelectChange += new ComboxSelectChangeHanlder(cobVFinishstatedesc_ComboxSelectChange);

            //工作流
            this.workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);

            this.cobSvcAreaQuery.ComboxSelectChange += new ComboxSelectChangeHanlder(cobSvcAreaQuery_ComboxSelectChange);
            this.txtAppNo.TextChange += new TextBoxTextChangeEventHanlder(txtAppNo_TextChange);
        }

        /// <summary>
        /// Clears the level combo first so that levels from a previously chosen area do not linger.
        /// If the selected area has no NSVCHQ value, the combo stays empty. Otherwise it is bound
        /// with company, "05", language, the headquarters id and the area id.
        /// </summary>
        private bool cobSvcAreaQuery_ComboxSelectChange(object sender, EventArgs e)
        {
            cobBrVLEVEL.Clear();
            string[] values = cobSvcAreaQuery.GetAssignColumnValues(new string[] { "NSVCHQ" });
            if (values != null)
            {
                decimal hqId = Convert.ToDecimal(values[0]);
                cobBrVLEVEL.BindingSource("26688", new string[] { RunTimeInformation.CompanyId.ToString(), "05", RunTimeInformation.Language, hqId.ToString(),
                  cobSvcAreaQuery.ControlValueDecimal.ToString()}, "VLEVELDESC", "vlevel", true);
            }
            // Always returns true, so the selection change is never rejected.
            return true;
        }


        private void qsBrnDLR_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Clears the branch because branches are listed per dealer;
            // qsBrNBrch_UserBeforeDoubleClick rebinds them for the new dealer on the next
            // double-click.
            this.qsBrNBrch.Clear();
        }
        private bool cobVFinishstatedesc_ComboxSelectChange(object sender, EventArgs e)
        {
            // Status "00" lets the reason text be edited in any mode; every other status limits it
            // to NewEdit.
            if (cobVFinishstatedesc.ControlValueString == "00")
            {//不给付
                rtxVAPPLRSN.EditMode = ControlEditMode.AnyEdit;
            }
            else
            {
                rtxVAPPLRSN.EditMode = ControlEditMode.NewEdit;
            }
            return true;
        }
        protected virtual void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Tab 0 is the browse list: the detail buttons are hidden, the strip shrinks to 25
            // pixels, the same height MyInit sets, and the workflow bar is hidden. Any other tab
            // uses a 56-pixel strip and shows the workflow bar.
            if (this.tabSTDP.SelectedIndex == 0)
            {
                ChangeButtonsVisble(false);
                this.pnlToolStrip.Size = new System.Drawing.Size(978, 25);
                this.workFlowBar.Visible = false;
            }
            else
            {
                ChangeButtonsVisble(true);
                this.pnlToolStrip.Size = new System.Drawing.Size(978, 56);
                this.workFlowBar.Visible = true;
            }
        }
        /// <summary>
        /// 页面Load事件
        /// </summary>
        private void UI_SVC_1735_Load(object sender, EventArgs e)
        {
            //绑定数据控件源
            BindData();

            // Flag "0" binds both service-area combos through the dealer picker's value, then
            // fixes the picker to the operator's own organization in NewEdit mode. The other flags
            // bind both combos by company and operator.
            if (vPersonFlag == "0")
            {
                cobSvcAreaQuery.BindingSource("24888", new[] { qsBrnDLR.ControlValueDecimal.ToString(), this.loginkey.LanguageCode }, "vSvcAreaName", "nsvcarea", false);
                if (cobSvcAreaQuery.ComboxItemsCount > 0)
                {
                    // Preselects the first area only when the list has items; an empty list leaves
                    // no area selected, and 0 is sent as the area filter.
                    cobSvcAreaQuery.SelectedIndex = 0;
                }
                cobSvcArea.BindingSource("24888", new[] { qsBrnDLR.ControlValueDecimal.ToString(), this.loginkey.LanguageCode }, "vSvcAreaName", "nsvcarea", "vsvcarea", true);
                qsBrnDLR.ControlValue = new string[] { person.NOrgID.ToString(), person.VOrgName, person.VOrgCode };
                qsBrnDLR.EditMode = ControlEditMode.NewEdit;
            }
            else
            {
                cobSvcAreaQuery.BindingSource("25524", new[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "vSvcAreaName", "id", false);
                if (cobSvcAreaQuery.ComboxItemsCount > 0)
                {
                    cobSvcAreaQuery.SelectedIndex = 0;
                }
                cobSvcArea.BindingSource("25524", new[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "vSvcAreaName", "id", true);
            }
            // The form opens on the browse state, matching tab 0's button layout.
            this.ChangeButtonsVisble(false);
        }


        /// <summary>
        /// 页面Shown事件
        /// </summary>
        private void UI_SVC_1735_Shown(object sender, EventArgs e)
        {
            // Flag "2" means neither organization lookup matched; the form warns and closes before
            // any query runs.
            if ("2".Equals(this.vPersonFlag))
            {
                MessageBoxHelper.MessageBoxWarning("30410");
                this.Close();
                return;
            }
            // Runs the first query automatically with the default filters, including the one-month
            // submit-date range.
            DoQuery();
        }
        /// <summary>
        /// 经销店事件 控件上下文菜单关联VIn码
        /// </summary>
        private bool qsBrNBrch_UserBeforeDoubleClick()
        {
            // A branch list needs a dealer; with none selected the user is warned and the
            // double-click is cancelled.
            if (qsBrnDLR.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30008");
                return false;
            }
            this.qsBrNBrch.BindingSource("20923", new string[] { qsBrnDLR.ControlValueDecimal.ToString(), loginkey.LanguageCode }, "ID", "vbranchName", "vbranch");
            return true;
        }
        /// <summary>
        /// 联动校验
        /// </summary>
        private void txtAppNo_TextChange()
        {
            // Runs only when the application number is non-empty.
            if (!string.IsNullOrEmpty(txtAppNo.ControlValueString))
            {
                //判断是否为特约车
                string l_value = "";
                SVCHelper.VinIsSpecailVehicle(txtVin.ControlValueString, ref l_value);
            }
        }

        #region 工具栏相关方法
        #region 重写方法
        /// <summary>
        /// 重写GetButtons方法
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Browse, ToolButton.Browse, ToolButton.Browse, ToolButton.Print, ToolButton.Refresh, ToolButton.Add, ToolButton.Save, ToolButton.Save, ToolButton.Close };
            // The order of these groups sets their toolbar indices. The first five map, in order,
            // onto the branches in ToolStripItemClick starting at 91.
            SelfDefineButtons = new string[][]{
                //日志
                new string[] { "log" },
                //车辆资料
                new string[] { "LookClm" },
                //图片
                new string[] { "Picture" },
                //文件
                new string[] { "File" },
                 //Print
                new string[] { "PrintSpecialAPP" },

                //审核按钮组
                new string[] { "Audit4" },
                new string[] { "CancelAudit4" },
                new string[] { "Audit5" },
                new string[] { "CancelAudit5" },
                new string[] { "Audit6" },
                new string[] { "CancelAudit6" },
                new string[] { "Audit7" },
                new string[] { "CancelAudit7" },
                new string[] { "Audit8" },
                new string[] { "CancelAudit8" },
                new string[] { "Return" },
                new string[] { "Refuse" }
             
            };
        }

        /// <summary>
        /// 工具栏事件
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The counter restarts at 91 on every call and is post-incremented once per
            // comparison, so log = 91, LookClm = 92, Picture = 93, File = 94 and PrintSpecialAPP =
            // 95. Inserting a group before these in GetButtons shifts every mapping.
            iButtonIndex = 91;

            if (itemIndex == iButtonIndex++)
            {
                DoLog();
            }
            else if (itemIndex == iButtonIndex++)
            {
                return LookClm();
            }
            else if (itemIndex == iButtonIndex++)
            {
                DoPicture();
            }
            else if (itemIndex == iButtonIndex++)
            {
                return File();
            }
            else if (itemIndex == iButtonIndex++)
            {
                return DoPrintAPP();
            }
            // Reached after log and picture, and for any other index, including the audit group;
            // all of these report true.
            return true;
        }
        #endregion
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }
        /// <summary>
        /// 查看车辆资料
        /// </summary>
        /// <returns></returns>
        private bool LookClm()
        {
            // The application comes from the bound record on the maintenance tab, or from the
            // grid's current row on other tabs. With no row, the blank BE has ID 0 and the method
            // returns false.
            decimal l_ID = 0;
            bool l_bln = true;

            SpecialClaimApplicationBE be_App = new SpecialClaimApplicationBE();
            if (this.tabSTDP.SelectedTab == tapSTDPMaintain)
            {
                be_App = base.GetSingleDC<SpecialClaimApplicationBE>();
            }
            else
            {
                if (this.dgvSTDPBrowse.SelectedRows.Count > 0)
                {
                    be_App = base.GetSingleDCFromGrid<SpecialClaimApplicationBE>(this.dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
                }
            }
            if (be_App.ID == 0) return false;

            // Looks up the claim id for this application and bill kind. A missing, empty or
            // unparsable first cell leaves l_ID at 0, which leads to warning "30269" and a false
            // result.
            DataSet ds = CommonControlSource.GetDataSourceByTipId("21299", new string[]{ 
                  be_App.ID.ToString(),sBillKind});
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                l_bln = decimal.TryParse(ds.Tables[0].Rows[0][0].ToString(), out l_ID);
                if (!l_bln)
                {
                    l_ID = 0;
                }
            }
            if (l_ID == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30269");
                l_bln = false;
            }
            else
            {
                PopUpClaimBillForm llForm = new PopUpClaimBillForm(l_ID);
                // If MyInit returns null, nothing is shown, but the method still returns true.
                BaseForm lForm = llForm.MyInit();
                if (lForm != null)
                {
                    base.PopUpForm(lForm);
                }
                l_bln = true;
            }

            return l_bln;
        }

        /// <summary>
        /// 图片对话框
        /// </summary>        
        protected virtual void DoPicture()
        {
            // Uses the bound record whatever tab is active; an ID of 0 opens nothing.
            SpecialClaimApplicationBE be_App = base.GetSingleDC<SpecialClaimApplicationBE>();
            if (be_App.ID != 0)
            {
                UI_SVC_1111 formThisT = new UI_SVC_1111("05", be_App.ID, be_App.VVIN, be_App.DOprt, this.nFlag);
                base.PopUpForm(formThisT);
            }
        }
        /// <summary>
        /// 文件对话框
        /// </summary>
        /// <returns></returns>
        private bool File()
        {
            bool l_ret = false;
            // Requires a current grid row. A row whose BE has ID 0 returns false, and an exception
            // during extraction or form creation is shown as an error.
            if (this.dgvSTDPBrowse.CurrentRow != null && this.dgvSTDPBrowse.Rows.Count > 0)
            {
                try
                {
                    SpecialClaimApplicationBE be_App = base.GetSingleDCFromGrid<SpecialClaimApplicationBE>(this.dgvSTDPBrowse, this.dgvSTDPBrowse.CurrentRow.Index);
                    if (be_App.ID == 0) return false;

                    UI_SVC_1120 Form1120 = new UI_SVC_1120(be_App.VVIN, "05", be_App.ID, be_App.NDLR,
                                        be_App.NBrch, be_App.DOprt, this.nFlag.ToString());
                    base.PopUpForm(Form1120);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    l_ret = false;
                }
            }
            return l_ret;
        }
        #endregion

        /// <summary>
        /// 修改工具栏按钮(MyInit()之后执行)
        /// </summary>
        protected virtual void ChangeButtonsVisble(bool p)
        {
            // Refresh is visible only when p is false. Browse, Print, Picture and File follow p.
            // Every audit, cancel-audit, PrintSpecialAPP, Return and Refuse button is hidden on
            // each call, whatever p is.
            base.ChangeToolStripButtonVisible(ToolButton.Refresh, !p);
            base.ChangeToolStripButtonVisible(ToolButton.Browse, p);
            base.ChangeToolStripButtonVisible(ToolButton.Print, p);
            base.ChangeToolStripButtonVisible(ToolButton.Browse, p);
            base.ChangeToolStripButtonVisible(ToolButton.Browse, p);

            base.ChangeToolStripButtonVisible("Picture", p);
            base.ChangeToolStripButtonVisible("File", p);

            base.ChangeToolStripButtonVisible("Audit1", false);
            base.ChangeToolStripButtonVisible("CancelAudit1", false);
            base.ChangeToolStripButtonVisible("Audit2", false);
            base.ChangeToolStripButtonVisible("CancelAudit2", false);
            base.ChangeToolStripButtonVisible("Audit3", false);
            base.ChangeToolStripButtonVisible("CancelAudit3", false);
            base.ChangeToolStripButtonVisible("Audit4", false);
            base.ChangeToolStripButtonVisible("CancelAudit4", false);
            base.ChangeToolStripButtonVisible("Audit5", false);
            base.ChangeToolStripButtonVisible("CancelAudit5", false);
            base.ChangeToolStripButtonVisible("Audit6", false);
            base.ChangeToolStripButtonVisible("CancelAudit6", false);
            base.ChangeToolStripButtonVisible("Audit7", false);
            base.ChangeToolStripButtonVisible("CancelAudit7", false);
            base.ChangeToolStripButtonVisible("Audit8", false);
            base.ChangeToolStripButtonVisible("CancelAudit8", false);

            base.ChangeToolStripButtonVisible("PrintSpecialAPP", false);
            base.ChangeToolStripButtonVisible("Return", false);
            base.ChangeToolStripButtonVisible("Refuse", false);
        }

        /// <summary>
        /// 页面搜索
        /// </summary>
        protected virtual bool DoQuery()
        {
            // All filters are read from the controls when the query starts. For example, status
            // values "10" and "20" selected in cobBrStateQ reach the service as "10,20".
            bool l_bln = false;
            decimal l_nDlrID = qsBrnDLR.ControlValueDecimal;
            decimal l_dlrBrhID = qsBrNBrch.ControlValueDecimal;
            string l_Status = cobBrStateQ.GetControlValueString(",", true);
            DateTime l_DateFrom = tdcDSubmitQ.BeginValue;
            DateTime l_DateTo = tdcDSubmitQ.EndValue;
            string l_AppNo = txtAppNoQ.ControlValueString;
            string l_Vin = txtBrVin.ControlValueString;
            string l_level = cobBrVLEVEL.ControlValueString;
            string l_ADTLevel = cobBrVADTQ.ControlValueString;
            decimal l_SvcAreaID = this.cobSvcAreaQuery.ControlValueDecimal;
            string DataType = this.cobDataType.ControlValueString;
            using (SpecialClaimApplicationSVCClient client_app = ProxyInstance.GetSpecialClaimApplicationSVCClient())
            {
                try
                {
                    decimal l_Org = 0;
                    // Only flag "1" sends its organization id. Flag "0" sends 0 here and is
                    // limited through the dealer picker, which Load fixed to the operator's
                    // organization.
                    if (this.vPersonFlag.Equals("1"))
                        l_Org = this.nOrgId;         
                    l_bln = client_app.GetAppForAuditList(out beList_App, l_nDlrID, l_dlrBrhID, DataType, l_DateFrom, l_DateTo, l_Org, l_Status,
                        l_AppNo, l_Vin, l_level, l_ADTLevel, l_SvcAreaID, this.vPersonFlag, loginkey);
                }
                catch (Exception ex)
                {
                    l_bln = false;
                    // Service exceptions appear as a warning with their message and make the
                    // method return false.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            if (l_bln)
            {
                // The grid is rebound only on success, so after a failure it keeps the previous
                // rows.
                this.dgvSTDPBrowse.SetDataSource<SpecialClaimApplicationBE>(sDataObj, beList_App);
            }
            return l_bln;
        }

        private void DoLog()
        {
            // Opens the log for the grid's current row, using that row's ID and sBillKind; an ID
            // of 0 opens nothing.
            if (this.dgvSTDPBrowse.CurrentRow != null && this.dgvSTDPBrowse.Rows.Count > 0)
            {
                SpecialClaimApplicationBE be_App = new SpecialClaimApplicationBE();
                be_App = base.GetSingleDCFromGrid<SpecialClaimApplicationBE>(this.dgvSTDPBrowse, this.dgvSTDPBrowse.CurrentRow.Index);
                if (be_App.ID == 0) return;
                UI_SVC_0910 formThisView = new UI_SVC_0910(be_App.ID, sBillKind);
                base.PopUpForm(formThisView);
            }
        }

        /// <summary>
        /// 获得经销店人员的权限等级
        /// </summary>
        /// <returns></returns>
        private string Get_PersonAdt()
        {
            // Returns the bill-kind audit level for the logged-in person, or an empty string when
            // the service reports failure or throws; a throw also shows a warning.
            bool l_bln = false;
            string l_Level = "";
            SVCBillAdtLevel be_BillAdt = new SVCBillAdtLevel();
            using (SvcBaseMdaSVCClient client = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {
                    l_bln = client.GetAdtLevelByPerson(out be_BillAdt, sBillKind, l_loginkey);
                }
                catch (Exception ex)
                {
                    l_bln = false;
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            if (l_bln)
            {
                l_Level = be_BillAdt.VLevel;
            }
            return l_Level;
        }

        /// <summary>
        /// By default every application passes with true; an override receives the application and
        /// may set l_sName through the reference.
        /// </summary>
        protected virtual bool CheckBeforeWorkFlow(SpecialClaimApplicationBE be_App, ref String l_sName)
        {
            return true;
        }
    }
}
