/*
 * Lists sales plans for review, lets the user change their audit status, and opens a detail or
 * summary form for a chosen plan. On Load, InitCondition sets the default date and may ask for the
 * form to close. Load then binds the office, organisation and sale-area lists according to the
 * user's BusinessOrganization and authority. DataRetrieve fetches AuditReqPlanDC rows from
 * ReqPlanSVCClient into gg_shortplan and sets which rows can be edited. Save sends the edited rows
 * back and reloads the grid. The filter controls feed every service call through the InstId,
 * SaleArea, FillYM and FillTimes properties, and PlanType changes the date format, the bill type
 * and the form that opens.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using QUADEDOR.Proxy.ReqPlanSvcProxy;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Common.TDS.Global;
using ReqPlanSvcProxy = QUADEDOR.Proxy.ReqPlanSvcProxy;
using LabelText = QUADEDOR.Global.LabelText;


namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 总部审核各个系统的年计划/月计划/超市计划
    /// </summary>
    public partial class UI_SAL_PLAN_0002 : FreeBaseForm
    {
        #region 属性

        /// <summary>
        /// Set once in Load and passed to every ReqPlanSVCClient call, so it stays null until Load
        /// has run.
        /// </summary>
        ReqPlanSvcProxy.LoginKey loginkey;

        /// <summary>
        /// Data-object name handed to gg_shortplan.SetDataSource on every reload; it is protected,
        /// so a derived form can change it.
        /// </summary>
        protected string datasource = "AuditReqPlanDC";

        /// <summary>
        /// Backing value for PlanType. "01" switches the date control to a year, "04" makes the
        /// grid read-only and opens the 0006 forms, and any other value keeps month mode.
        /// </summary>
        private string _PlanType = "03";

        /// <summary>
        /// 是否需要关闭窗体
        /// </summary>
        private bool bClose = false;

        /// <summary>
        /// Set in Load only for the two branch types and for 公司; its NOrgID is the parent ID for
        /// qs_area's list. It stays null for the 事业部 types, which use the selected office instead.
        /// </summary>
        PersonsRelatingOrganizationDC personOrgDealer;
        /// <summary>
        /// Set true in Load when the user holds operation authority "VSALDSTRFORDDY" with value
        /// "01". It then binds qs_area with query "103902", which also takes the user ID.
        /// </summary>
        private bool vSalDstrForDDY; //滴滴涕事业部授权

        #endregion

        #region 构造函数
        /// <summary>
        /// 无参构造函数
        /// </summary>
        public UI_SAL_PLAN_0002()
        {
            // Registered before InitializeComponent, so the handler is attached even when the
            // designer controls are not built. Shown fires after Load, so a close requested by
            // InitCondition takes effect there.
            this.Shown += new EventHandler(UI_SAL_PLAN_0002_Shown);
            // The designer controls are created only when PublicClass.CurrentDirectory is
            // non-empty.
            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                InitializeComponent();
            }
        }
        #endregion

        #region GeneralGrid

        /// <summary>
        /// 双击网格弹出销售计划方案
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gg_shortplan_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the header row or the row-header column reports -1, and such a click is
            // ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;

            decimal ID = 0;

            //取所点击的行PlanID
            if (gg_shortplan.Rows.Count > 0)
            {
                // ID is the plan identifier passed to every detail form; the Rows.Count check
                // makes an empty grid return early.
                ID = Convert.ToDecimal(gg_shortplan.Rows[e.RowIndex].Cells["ID"].Value);
            }
            else
            {
                return;
            }
            // These four cell values give the popup's constructor arguments and its title;
            // ToString is called on each Value directly.
            string orgCode = gg_shortplan.Rows[e.RowIndex].Cells["VPlanOrgCode"].Value.ToString();
            string orgName = gg_shortplan.Rows[e.RowIndex].Cells["VPlanOrgName"].Value.ToString();
            string checkStatus = gg_shortplan.Rows[e.RowIndex].Cells["VAuditCheck"].Value.ToString();
            string memo = gg_shortplan.Rows[e.RowIndex].Cells["VAuditMemo"].Value.ToString();
            // Plan type "04" opens UI_SAL_PLAN_0006_02 and then calls DataRetrieve, so the grid is
            // reloaded after the form call returns.
            if (this.PlanType == "04")
            {
                decimal orgId = 0;
                // For customer group 15 the clicked row's own ID is used as the organisation ID;
                // every other group uses the organisation selected in qs_area.
                if (QUADEDOR.Global.RunTimeInformation.CustomerGroupID == 15)
                {
                    orgId = ID;
                }
                else
                {
                    orgId = this.InstId;
                }

                UI_SAL_PLAN_0006_02 form = new UI_SAL_PLAN_0006_02(PlanType, orgId, ID, SaleArea, FillYM, FillTimes, orgCode, orgName,checkStatus,memo);
                // The title is row name, row code in brackets, then the qs_area display text. For
                // example, name "East", code "E01" and area "North" give "East(E01)/North".
                form.Text = orgName + "(" + orgCode + ")/" + qs_area.DisplayValue;
                PopUpForm(form);
                this.DataRetrieve();
            }
            else if (TransCode == "UI_SAL_PLAN_1304")
            {
                // For the UI_SAL_PLAN_1304 transaction the same form opens for every customer
                // group, and the grid is not reloaded.
                UI_SAL_PLAN_0003_02 form = new UI_SAL_PLAN_0003_02(this.PlanType, this.InstId, this.InstIdName, ID, this.SaleArea, this.FillYM, this.FillTimes);
                form.Text = orgName + "(" + orgCode + ")/" + qs_area.DisplayValue;
                PopUpForm(form);
            }
            else
            {
                //根据用户在不同的板块来判断查看不同的销售计划
                if (QUADEDOR.Global.RunTimeInformation.CustomerGroupID == 15)
                {
                    // Customer group 15 gets UI_SAL_PLAN_0003_03, which also receives the
                    // organisation name. Other groups get UI_SAL_PLAN_0003_01 without it.
                    UI_SAL_PLAN_0003_03 form = new UI_SAL_PLAN_0003_03(this.PlanType, this.InstId, this.InstIdName, ID, this.SaleArea, this.FillYM, this.FillTimes);
                    form.Text = orgName + "(" + orgCode + ")/" + qs_area.DisplayValue;
                    PopUpForm(form);

                }
                else
                {
                    UI_SAL_PLAN_0003_01 form = new UI_SAL_PLAN_0003_01(this.PlanType, this.InstId, ID, this.SaleArea, this.FillYM, this.FillTimes);
                    form.Text = orgName + "(" + orgCode + ")/" + qs_area.DisplayValue;
                    PopUpForm(form);
                }
            }
        }

        /// <summary>
        /// 过滤后显示处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gg_shortplan_AfterRightKeyFilter(object sender, EventArgs e)
        {
            // Applies the same rule DataRetrieve uses after a load: a row whose VAuditCheck is
            // neither "1" nor "2" becomes read-only. It only sets ReadOnly to true and never
            // clears it.
            foreach (DataGridViewRow mr in this.gg_shortplan.Rows)
            {
                if (mr.Cells["VAuditCheck"].Value.ToString() != "1" && mr.Cells["VAuditCheck"].Value.ToString() != "2")
                {
                    mr.ReadOnly = true;
                }
            }
        }
        #endregion

        #region 装载(初始化组件、事件)
        /// <summary>
        /// 装载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_PLAN_0002_Load(object sender, EventArgs e)
        {
            // Runs first so the date control has its default; if it sets bClose, Load still goes
            // on to bind the lists.
            this.InitCondition();
            // The key must be fetched before any handler below can reach the service.
            this.loginkey = this.GetLoginKey<ReqPlanSvcProxy.LoginKey>();
            // The grid and button handlers are attached here, in code, rather than by the
            // designer.
            this.gg_shortplan.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gg_shortplan_CellDoubleClick);
            this.gg_shortplan.AfterRightKeyFilter += new System.EventHandler(this.gg_shortplan_AfterRightKeyFilter);
            this.buttonControl1.ButtonClick += new ButtonClickeHanlder(buttonControl1_ButtonClick);
            if (GlobalClassTDS.IsExistPersonRelatingOperationAuthority(QUADEDOR.Global.RunTimeInformation.Userid, "VSALDSTRFORDDY", "01"))
            {
                vSalDstrForDDY = true;
            }


            // The group box caption comes from the layout text keyed "gpbRetrieve", replacing the
            // designer's placeholder.
            this.groupBox1.Text = LabelText.GetFormLayoutControlText("gpbRetrieve");
            // The office list is filled from query "26460" with language, user ID and company ID,
            // showing VSalOfficeName with NSalOfficeId as the value. The change handler attached
            // next rebinds the sale-area and qs_area lists.
            cob_nSaleOfficeId.BindingSource("26460", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid + "", QUADEDOR.Global.RunTimeInformation.CompanyId + "" }, "VSalOfficeName", "NSalOfficeId");
            cob_nSaleOfficeId.ComboxSelectChange += new ComboxSelectChangeHanlder(cob_nSaleOfficeId_ComboxSelectChange);
            // The organisation list depends on the organisation type. The branch types use the
            // person's related org for "B00" or "B10", 公司 uses "A10", and the 事业部 types use the
            // currently selected office. Any other type leaves qs_area unbound.
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.依赖型分公司 || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.独立型分公司)
            {
                if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.依赖型分公司)
                {
                    this.personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B00");
                    // Query "5744" lists child organisations of the given parent ID
                    // (nparentinstid), showing vtext and returning ID, with Vinstcode as the code
                    // field.
                    qs_area.BindingSource("vtext", "ID", "nparentinstid", "5744", new string[] { QUADEDOR.Global.RunTimeInformation.Language, personOrgDealer.NOrgID.ToString() }, "Vinstcode");
                }
                else
                {
                    this.personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
                    // Same binding as the dependent branch; only the relation code passed to
                    // GetPersonRelatingOrg differs.
                    qs_area.BindingSource("vtext", "ID", "nparentinstid", "5744", new string[] { QUADEDOR.Global.RunTimeInformation.Language, personOrgDealer.NOrgID.ToString() }, "Vinstcode");
                }
            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.公司)
            {
                this.personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");
                if (vSalDstrForDDY)
                {
                    // With the authority flag, query "103902" is used instead, with the user ID as
                    // a third parameter. Here the query ID comes first in the argument list.
                    qs_area.BindingSource("103902", new string[] { QUADEDOR.Global.RunTimeInformation.Language, personOrgDealer.NOrgID.ToString(), QUADEDOR.Global.RunTimeInformation.Userid.ToString() }, "ID", "vtext", "Vinstcode");
                }
                else
                {
                    qs_area.BindingSource("vtext", "ID", "nparentinstid", "5744", new string[] { QUADEDOR.Global.RunTimeInformation.Language, personOrgDealer.NOrgID.ToString() }, "Vinstcode");
                }
            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.事业部_中药 || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.事业部_化药)
            {
                if (vSalDstrForDDY)
                {
                    // Uses whatever value the office combo holds right after its binding. A later
                    // office change rebinds qs_area through cob_nSaleOfficeId_ComboxSelectChange,
                    // which always uses query "5744".
                    qs_area.BindingSource("103902", new string[] { QUADEDOR.Global.RunTimeInformation.Language, cob_nSaleOfficeId.ControlValueDecimal.ToString(), QUADEDOR.Global.RunTimeInformation.Userid.ToString() }, "ID", "vtext", "Vinstcode");
                }
                else
                {
                    qs_area.BindingSource("vtext", "ID", "nparentinstid", "5744", new string[] { QUADEDOR.Global.RunTimeInformation.Language, cob_nSaleOfficeId.ControlValueDecimal.ToString() }, "Vinstcode");
                }
            }


            // The parameters are language, user ID, office ID and the literal "2". The office
            // change handler builds the same list so that the sale areas follow the chosen office.
            string[] params2 = new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), cob_nSaleOfficeId.ControlValueDecimal.ToString(), "2" };
            //22271经理1 	B01 	新版
            this.cob_salearea.BindingSource("26628", params2, "VSaleAreaDesc", "VSaleArea");
        }

        /// <summary>
        /// The query button only reloads the grid and reports the click as handled.
        /// </summary>
        bool buttonControl1_ButtonClick(object sender, EventArgs e)
        {
            this.DataRetrieve();
            return true;
        }

        /// <summary>
        /// 初始化查询条件
        /// </summary>
        private void InitCondition()
        {
            // With no related organisation for "A10", warning "10208" is shown, bClose is set so
            // Shown closes the form, and the date default is skipped.
            if (GlobalClassTDS.GetPersonRelatingOrgList("A10").Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("10208");
                bClose = true;
                return;
            }

            // Parameters CURRENTY and CURRENTM are joined as "year/month" and "/01" is appended,
            // so the control starts on the first day of that month.
            if (PlanType != "01")
            {
                string VYearMonth = SOLRIFEN.UI.Global.GlobalClass.GetParameter("CURRENTY") + "/" + SOLRIFEN.UI.Global.GlobalClass.GetParameter("CURRENTM");
                dt_YM.ControlValue = Convert.ToDateTime(VYearMonth + "/01");
            }
            else
            {
                // A yearly plan shows only the year with a spin control, labelled from
                // YearSalePlanC. The default is the runtime current year and month plus one year,
                // which is the following year.
                dt_YM.CustomFormat = "yyyy";
                dt_YM.ShowUpDown = true;
                dt_YM.LanguageColumn = "VPlanYear";
                dt_YM.LanguageTable = "YearSalePlanC";
                dt_YM.ControlValue = new DateTime(Convert.ToInt32(QUADEDOR.Global.RunTimeInformation.CurrentYear),
                    Convert.ToInt32(QUADEDOR.Global.RunTimeInformation.CurrentMonth), 1).AddYears(1);
            }
          
        }

        #endregion

        #region 工具栏事件

        /// <summary>
        /// 工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            // The five standard buttons are handled in ToolStripItemClick, as are the self-defined
            // ones that reach its default branch.
            CommonButtons = new ToolButton[] { 
                
                ToolButton.Save,
                ToolButton.ExportToExcel,               
                ToolButton.Preview,
                ToolButton.Print,
                ToolButton.Filter
            };

            // Two self-defined buttons are declared, "Collect" and "buttonDisplay".
            SelfDefineButtons = new string[][] {
                new string[]{"Collect"}
            , new string[] { "buttonDisplay" } };
        }

        /// <summary>
        /// 工具栏按钮点击事件
        /// </summary>
        /// <param name="itemIndex">按钮项序号</param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            //验证前台数据 避免最后修改项没有检验
            this.AcceptText();

            // AcceptText has already run, so Save sees the last edited cell. Index 92 reloads the
            // grid and index 91, in the default branch, runs Collect.
            switch ((ToolButton)itemIndex)
            {
                case ((ToolButton)92):
                    this.DataRetrieve();
                    break;
                case ToolButton.Save:
                    this.Save();
                    break;
                case ToolButton.Print:
                    // Print, preview and export do nothing on an empty grid.
                    if (this.gg_shortplan.Rows.Count > 0)
                    {
                        this.gg_shortplan.Print();
                    }
                    break;
                case ToolButton.Preview:
                    if (this.gg_shortplan.Rows.Count > 0)
                    {
                        this.gg_shortplan.PrintPreview();
                    }
                    break;
                case ToolButton.ExportToExcel:

                    if (this.gg_shortplan.Rows.Count > 0)
                    {
                        this.gg_shortplan.ExportToExcel();
                    }
                    break;

                // This branch returns true directly, so base.ToolStripItemClick is only reached by
                // the cases handled above.
                default:
                    switch (itemIndex)
                    {
                        case 91:
                            this.Collect();
                            break;
                        default:
                            break;
                    }
                    // Returning here skips the base call below for every index not matched above.
                    return true;
            }
            return base.ToolStripItemClick(itemIndex);
        }

        /// <summary>
        /// 打开审核计划的选项卡
        /// </summary>
        private void Collect()
        {
            // Collect needs at least one row, and warning "10550" stops it while the grid holds
            // edits not yet saved.
            if (gg_shortplan.Rows.Count <= 0)
                return;
            if (this.gg_shortplan.GetModifiedRows2<AuditReqPlanDC>().Count != 0)
            {
                MessageBoxHelper.MessageBoxWarning("10550");
                return;
            }
            decimal planID = 0;
            if (gg_shortplan.Rows.Count >= 0)
            {
                //轮岗计划的汇总
                planID = Convert.ToDecimal(gg_shortplan.CurrentRow.Cells["ID"].Value);
                // For "04" the summary form also receives the current row's code, name, audit
                // status and memo. Its title is just the qs_area display text.
                if (this.PlanType == "04") //计划类型为轮岗计划
                {
                    string orgCode = gg_shortplan.CurrentRow.Cells["VPlanOrgCode"].Value.ToString();
                    string orgName = gg_shortplan.CurrentRow.Cells["VPlanOrgName"].Value.ToString();
                    string checkStatus = gg_shortplan.CurrentRow.Cells["VAuditCheck"].Value.ToString();
                    string memo = gg_shortplan.CurrentRow.Cells["VAuditMemo"].Value.ToString();
                    UI_SAL_PLAN_0006_03 form = new UI_SAL_PLAN_0006_03(this.PlanType, this.InstId, this.InstIdName, planID, this.SaleArea, this.FillYM, this.FillTimes, orgCode, orgName,checkStatus,memo);
                    form.Text = qs_area.DisplayValue;
                    PopUpForm(form);
                }
                else //其他计划类型的汇总
                {
                    // In the UI_SAL_PLAN_1304 transaction, customer groups 9 and 14 get
                    // UI_SAL_PLAN_0004_02 and all others get UI_SAL_PLAN_0004, with no reload
                    // afterwards.
                    if (TransCode == "UI_SAL_PLAN_1304")
                    {
                        if (QUADEDOR.Global.RunTimeInformation.CustomerGroupID == 9 || QUADEDOR.Global.RunTimeInformation.CustomerGroupID == 14)
                        {
                            UI_SAL_PLAN_0004_02 form = new UI_SAL_PLAN_0004_02(this.PlanType, this.InstId, this.InstIdName, planID, this.SaleArea, this.FillYM, this.FillTimes);

                            form.Text = qs_area.DisplayValue;
                            PopUpForm(form);
                        }
                        else
                        {
                            UI_SAL_PLAN_0004 form = new UI_SAL_PLAN_0004(this.PlanType, this.InstId, this.InstIdName, planID, this.SaleArea, this.FillYM, this.FillTimes);
                            form.Text = qs_area.DisplayValue;
                            PopUpForm(form);
                        }
                    }
                    else
                    {
                        // Otherwise groups 9 and 14 get UI_SAL_PLAN_0004_01. That path reloads the
                        // grid only when CustGroupFlag is 中药滴滴涕ACKS.
                        if (QUADEDOR.Global.RunTimeInformation.CustomerGroupID == 9 || QUADEDOR.Global.RunTimeInformation.CustomerGroupID == 14)
                        {
                            UI_SAL_PLAN_0004_01 form = new UI_SAL_PLAN_0004_01(this.PlanType, this.InstId, this.InstIdName, planID, this.SaleArea, this.FillYM, this.FillTimes);
                            form.Text = qs_area.DisplayValue;
                            PopUpForm(form);
                            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.中药滴滴涕ACKS)
                            {
                                DataRetrieve();
                            }
                        }
                        else
                        {
                            // Group 15 gets UI_SAL_PLAN_0004_03 followed by a reload, and every
                            // other group gets UI_SAL_PLAN_0004.
                            if (QUADEDOR.Global.RunTimeInformation.CustomerGroupID == 15)  //药品经销事业部
                            {
                                UI_SAL_PLAN_0004_03 form = new UI_SAL_PLAN_0004_03(this.PlanType, this.InstId, this.InstIdName, planID, this.SaleArea, this.FillYM, this.FillTimes);
                                form.Text = qs_area.DisplayValue;
                                PopUpForm(form);
                                this.DataRetrieve();
                            }
                            else
                            {
                                UI_SAL_PLAN_0004 form = new UI_SAL_PLAN_0004(this.PlanType, this.InstId, this.InstIdName, planID, this.SaleArea, this.FillYM, this.FillTimes);
                                form.Text = qs_area.DisplayValue;
                                PopUpForm(form);
                            }
                        }
                    }

                }
           }
        }

        /// <summary>
        /// 更新审核状态
        /// </summary>
        private void Save()
        {
            // Saving an empty grid is a no-op.
            if (this.gg_shortplan.Rows.Count == 0)
                return;
            // Focus moves out of the grid before its modified rows are collected, so a cell still
            // being edited is left first.
            this.qs_area.Focus();
            using (ReqPlanSVCClient proxy = ProxyInstance.GetReqPlanSVCClient())
            {
                BindingList<AuditReqPlanDC> VISReqPlanDC = new BindingList<AuditReqPlanDC>();
                // Replaces the empty list created above with only the rows the grid reports as
                // modified.
                VISReqPlanDC = this.gg_shortplan.GetModifiedRows2<AuditReqPlanDC>();

                //专员将审核状态改成0
                foreach (AuditReqPlanDC a in VISReqPlanDC)
                {
                    // One modified row with status "0" (not yet summarised) stops the whole save
                    // with error "12051", and nothing is sent.
                    if (a.VAuditCheck == "0")
                    {
                        MessageBoxHelper.MessageBoxError("12051", new string[] { "审核状态不能修改为未汇总确认，只能为审核和未审核" });
                        return;
                    }

                }
                try
                {
                    // The modified rows are sent with the current filter values. On an exception
                    // the error is shown and the method returns without reloading.
                    proxy.SavAuditPlan(InstId,
                                       PlanType,
                                       SaleArea,
                                       FillYM,
                                       FillTimes,
                                       VISReqPlanDC,
                                       loginkey);

                    MessageBoxHelper.MessageBoxOK("3001");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
                finally
                {
                    // Closed in finally whether or not the call succeeded.
                    proxy.Close();
                }
            }

            // The reload happens only after a successful save, and it reapplies the read-only
            // rules.
            this.DataRetrieve();
        }

        #endregion

        #region Method
        //取对应计划的网格
        /// <summary>
        /// 查询
        /// </summary>
        private void DataRetrieve()
        {
            // Loads the grid for the current filters; without a qs_area value, warning "10515" is
            // shown and nothing is fetched.
            using (ReqPlanSVCClient proxy = ProxyInstance.GetReqPlanSVCClient())
            {
                try
                {
                    if (Convert.ToString(qs_area.ControlValue) == "")
                    {
                        MessageBoxHelper.MessageBoxWarning("10515");
                        return;
                    }
                    // Rows are bound under the datasource name. A service exception returns before
                    // the column and read-only setup below runs.
                    gg_shortplan.SetDataSource<AuditReqPlanDC>(this.datasource,
                                                               proxy.GetAuditPlanOrgList(this.InstId,
                                                                                         this.InstIdName,
                                                                                         this.PlanType,
                                                                                         this.SaleArea,
                                                                                         this.FillYM,
                                                                                         this.FillTimes,
                                                                                         loginkey));
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
                finally
                {
                    proxy.Close();
                }
            }
            //判断计划状态
            if (PlanType == "04")
            {
                // A "04" plan is only viewed here: its status code column is hidden and the whole
                // grid is read-only.
                gg_shortplan.Columns["VAuditCheck"].Visible = false;
                gg_shortplan.ReadOnly = true;
            }
            else
            {
                // Other plan types hide the status description and show VAuditCheck as a combo box
                // filled from list "PLANAUDITSTATUS".
                gg_shortplan.Columns["VAuditCheckDesc"].Visible = false;
                gg_shortplan.ChangeToComboBoxCell("VAuditCheck", "PLANAUDITSTATUS");
                //==========单据锁定解锁审批权限控制===============start=====
                string VsaleOurAccess = CheckPlanAuthority();

                bool dataGridReadOnly = false;
                // Any authority result other than "0" makes every row read-only. "0", which is
                // also the fallback when the check fails, leaves rows editable.
                if (VsaleOurAccess != "0")
                {
                    dataGridReadOnly = true;
                }

                foreach (DataGridViewRow dr in gg_shortplan.Rows)
                {
                    dr.ReadOnly = dataGridReadOnly;
                }

                // Rows whose status is neither "1" nor "2" are then locked whatever the authority
                // result. With authority "0", a row with status "1" stays editable and one with
                // status "0" becomes read-only.
                foreach (DataGridViewRow mr in this.gg_shortplan.Rows)
                {
                    if (mr.Cells["VAuditCheck"].Value.ToString() != "1" && mr.Cells["VAuditCheck"].Value.ToString() != "2")
                    {
                        mr.ReadOnly = true;
                    }
                }
                //==========单据锁定解锁审批权限控制===============end=====
            }
        }
        #endregion

        #region 属性

        /// <summary>
        /// 用户选择的销售代表的id
        /// </summary>
        private decimal InstId
        {
            get
            {
                // When the selected value does not parse, as when nothing is selected, TryParse
                // leaves 0, so InstId is 0.
                decimal decInstId;
                decimal.TryParse(qs_area.ControlValueString, out decInstId);
                return decInstId;
            }
        }
        /// <summary>
        /// 用户选择的销售代表名字
        /// </summary>
        private string InstIdName
        {
            get
            {
                // The display text of the selected organisation, used in service calls and as the
                // popup title.
                string decInstId = Convert.ToString(qs_area.DisplayValue);
                return decInstId;
            }
        }

        /// <summary>
        /// 计划年月日
        /// </summary>
        private String FillYM
        {
            get
            {
                // A yearly plan takes the first four characters of the value's string form, which
                // must therefore begin with the four-digit year. Other types format the date as
                // yyyyMM, such as "201805".
                if (PlanType == "01")
                {
                    return dt_YM.ControlValue.ToString().Substring(0, 4);
                }
                else
                {
                    return Convert.ToDateTime(dt_YM.ControlValue.ToString()).ToString("yyyyMM");
                }
            }
        }

        /// <summary>
        /// 销售范围
        /// </summary>
        private string SaleArea
        {
            get
            {
                // The value of the selected sale area, which also keys GetPlanFillTimes.
                return this.cob_salearea.ControlValue.ToString();
            }
        }

        /// <summary>
        /// 计划次数
        /// </summary>
        private decimal FillTimes
        {
            get
            {
                // nu_time is not user-editable; its value is set by the sale-area change handler
                // from the service.
                return Convert.ToDecimal(this.nu_time.ControlValue);
            }
        }

        /// <summary>
        /// 计划类型
        /// </summary>
        protected string PlanType
        {
            // Protected, so a derived form can set it. Setting it after Load does not rerun
            // InitCondition or rebind the controls.
            get { return _PlanType; }
            set { _PlanType = value; }
        }

        /// <summary>
        /// 单元格双击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gg_longplan_DoubleClick(object sender, EventArgs e)
        {


        }

        /// <summary>
        /// 销售范围下拉框改变事件
        /// 查看对应计划的日期
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool cob_salearea_ComboxSelectChange(object sender, EventArgs e)
        {
            // An unparsable office value gives officeID 0, and that is still sent to the service.
            decimal officeID;
            decimal.TryParse(cob_nSaleOfficeId.ControlValueString, out officeID);

            using (ReqPlanSVCClient proxy = ProxyInstance.GetReqPlanSVCClient())
            {
                try
                {
                    // The service returns the plan's fill count for this office, plan type and
                    // sale area; it then feeds FillTimes. If the call throws, nu_time keeps its
                    // previous value.
                    nu_time.ControlValue = proxy.GetPlanFillTimes(officeID, PlanType, this.SaleArea, this.loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }


            // Always reports false to the combo control.
            return false;
        }

        /// <summary>
        /// 当销售办事处值改变的时候，相应地改变经理与销售代表的公司值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cob_nSaleOfficeId_ComboxSelectChange(object sender, EventArgs e)
        {
            // The return value is true only for yearly plans. For every plan type, the sale-area
            // list and qs_area are rebound to the newly selected office.
            bool bret = false;
            if (PlanType == "01")
            {
                string[] params3 = new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), cob_nSaleOfficeId.ControlValueDecimal.ToString(), "2" };
                this.cob_salearea.BindingSource("26628", params3, "VSaleAreaDesc", "VSaleArea");
                qs_area.BindingSource("vtext", "ID", "nparentinstid", "5744", new string[] { QUADEDOR.Global.RunTimeInformation.Language, cob_nSaleOfficeId.ControlValueDecimal.ToString() }, "Vinstcode");
                
                bret = true;
            }

            // Same parameter layout as in Load: language, user ID, office ID, "2".
            string[] params34 = new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), cob_nSaleOfficeId.ControlValueDecimal.ToString(), "2" };
            //22271经理1 	B01 	新版
            this.cob_salearea.BindingSource("26628", params34, "VSaleAreaDesc", "VSaleArea");
            // The previous organisation choice is cleared, because it may not belong to the new
            // office.
            qs_area.Clear();
            // This rebind always uses query "5744", even when vSalDstrForDDY is set.
            qs_area.BindingSource("vtext", "ID", "nparentinstid", "5744", new string[] { QUADEDOR.Global.RunTimeInformation.Language, cob_nSaleOfficeId.ControlValueDecimal.ToString() }, "Vinstcode");


            return bret;


        }
        /// <summary>
        /// Runs after Load, so a close requested by InitCondition happens once the form has been
        /// created.
        /// </summary>
        private void UI_SAL_PLAN_0002_Shown(object sender, EventArgs e)
        {
            // bClose is set only by InitCondition, when the user has no related "A10"
            // organisation.
            if (bClose == true)//取到的数据为空，关闭窗体
            {
                this.Close();
            }
        }

        /// <summary>
        /// 拜访计划审核的签发单据时判断权限
        /// </summary>
        protected virtual string CheckPlanAuthority()
        {
            // Starts at "0", which is returned after any exception once the error has been shown,
            // so DataRetrieve then leaves rows editable.
            string vretuString = "0";
            using (QueryTemplateClient _proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The bill type follows the plan type: "01" gives "A0002", "04" gives "A0030",
                    // and "03" or any other value gives "A0020".
                    string billType = "A0020";

                    if (PlanType == "01")
                    {
                        billType = "A0002";
                    }
                    if (PlanType == "03")
                    {
                        billType = "A0020";
                    }
                    if (PlanType == "04")
                    {
                        billType = "A0030";
                    }

                    // The query parameters are FillYM, InstId, SaleArea, bill type and office ID,
                    // in that order.
                    DataSet dsreturn = new DataSet();
                    //2014-12-24 只查询是否按权限发布
                    string[] queryparams2 = new string[] {FillYM,InstId.ToString(), SaleArea, billType,
                                                       cob_nSaleOfficeId.ControlValueDecimal.ToString()};

                    //19023  1123表修改为temp_rqresult
                    dsreturn = _proxy.GetQueryResultsByQueryID((decimal)21446902, queryparams2,
                                                        GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());

                    // The result is the first cell of the first row; an empty result throws and is
                    // caught below, which yields "0".
                    vretuString = dsreturn.Tables[0].Rows[0][0].ToString();

                }
                catch (Exception eee)
                {
                    MessageBoxHelper.MessageBoxError(this, eee);
                    return vretuString;
                }
                finally
                {
                    _proxy.Close();
                }
            }
            // The method is protected virtual, so a derived form can replace the check, and the
            // text it returns decides the read-only state in DataRetrieve.
            return vretuString;
          
        }

        #endregion
    }
}
