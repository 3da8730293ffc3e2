/*
 * Runs a master-detail form for plan headers (EvectionPlanCDC) and their day-by-day schedule rows
 * (EvectionPlanDDC), loading and saving both through the ReqPlanSVC service client. Construction
 * first works out the user's organization scope into identify and NOrgID. It then binds the
 * organization, person and state lookups and hooks the grid events. The retrieve button loads
 * headers for a month, organization and person, and selecting a header reloads its schedule rows.
 * The tempDC field carries the selected header between methods: ChangeToolStripButtonState,
 * RetrieveData and the save methods set it, and RetrieveDetail reads its month and person. A
 * header's VExamMark state ("00", "20" or "30") decides which toolbar buttons are enabled and
 * which schedule cells can be edited, and rows dated before today are always locked.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ServiceModel;
using System.Windows.Forms;
using QUADEDOR;
using QUADEDOR.Global;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.ReqPlanSvcProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 出差申请单
    /// </summary>
    public partial class UI_SAL_PLAN_1902 : MTMF
    {
        /// <summary>
        /// Login key passed to every ReqPlanSVC call in this class. Initialize replaces this
        /// instance with the one from GetLoginKey before any event handler can reach the service.
        /// </summary>
        QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginkey = new QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey();
        /// <summary>
        /// Header currently treated as selected, shared across methods. RetrieveDetail reads
        /// VPlanYM and NPersonID from it, so it must refer to the header whose ID is passed in.
        /// Several methods declare a local of the same name, and those locals do not update this
        /// field.
        /// </summary>
        QUADEDOR.Proxy.ReqPlanSvcProxy.EvectionPlanCDC tempDC = new QUADEDOR.Proxy.ReqPlanSvcProxy.EvectionPlanCDC();
        /// <summary>
        /// 构造方法
        /// </summary>
        public UI_SAL_PLAN_1902()
        {
            // InitializeComponent must run first, because Initialize binds lookups and sets values
            // on the controls it creates.
            InitializeComponent();
            Initialize();
        }

        /// <summary>
        /// Scope code set by SetUserDestiny. "0" means the service reported the person as belonging
        /// to a sale office. "1" means not, and NOrgID then holds the configured organization. "2"
        /// means the choice flag was off or the check threw. SetOrgan calls Equals on it, so
        /// SetUserDestiny must run before SetOrgan.
        /// </summary>
        string identify;
        /// <summary>
        /// Configured organization, assigned only when identify becomes "1". RetrieveData uses it
        /// as the query organization when none is picked in the query panel.
        /// </summary>
        decimal NOrgID;
        /// <summary> 
        /// 组件始化化
        /// </summary>
        private void Initialize()
        {
            // Must come before the person lookup binding below, which passes loginkey.OperatorId
            // as a condition.
            loginkey = this.GetLoginKey<QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey>();
            // Key column names given to the base form: ID for both header and schedule rows, and
            // NMainID as the schedule rows' foreign-key column.
            this.MasterKey = "ID";
            this.SlaveryKey = "ID";
            this.SlaveryForeignKey = "NMainID";
            // Both month pickers start at day 1 of the system month, matching their yyyyMM
            // display. For example, day 17 of a month becomes day 1 of that same month.
            dtPlanYM.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month, 1);
            dtPlanYMQ.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month, 1);
            // Month string such as year plus two-digit month (six characters). It is used below as
            // a condition for the query-side organization and person lists, so those lists start
            // filtered to the current month.
            string NPlanYM = ((DateTime)dtPlanYMQ.ControlValue).ToString("yyyyMM");
            //获取用户配置
            this.SetUserDestiny();
            #region 部门
            // Maintenance organization lookup uses source "11561" with company, language and user
            // as conditions. The three return columns ID, VInstName and VInstcode line up with the
            // control's three-part ControlDataCol.
            this.qsOrg.BindingSource("11561", new string[]{
                Global.RunTimeInformation.CompanyId.ToString(),
                Global.RunTimeInformation.Language,
                Global.RunTimeInformation.Userid.ToString()
                }, "ID", "VInstName", "VInstcode");
            // Picking an organization clears the chosen person, because the person list is rebound
            // per organization in qsPerson_UserBeforeDoubleClick.
            this.qsOrg.UserAfterDoubleClick += new EventAndDelegate.TipControlEventHanlder1(qsOrg_UserAfterDoubleClick);
            // Query-side organization list is keyed by month. qsOrgQ_UserBeforeDoubleClick rebinds
            // it before each popup, so later month changes in dtPlanYMQ take effect.
            this.qsOrgQ.BindingSource("20339",
                new string[] { Global.RunTimeInformation.CompanyId.ToString(), 
                Global.RunTimeInformation.Language, NPlanYM }, 
                "ID", "VInstName", "VInstcode");
            this.qsOrgQ.UserBeforeDoubleClick += new EventAndDelegate.TipControlEventHanlder1(qsOrgQ_UserBeforeDoubleClick);
            this.qsOrgQ.UserAfterDoubleClick += new EventAndDelegate.TipControlEventHanlder1(qsOrgQ_UserAfterDoubleClick);
            #endregion
            #region 出差人员
            // Starts with "0" as the organization condition. qsPerson_UserBeforeDoubleClick
            // rebinds it with the chosen organization and refuses when none is chosen.
            this.qsPerson.BindingSource("11562",
                new string[] { "0", 
                    Global.RunTimeInformation.Language, 
                    this.loginkey.OperatorId.ToString()}, 
                    "ID", "vpersonname", "vpersoncode");
            // Query-side person list also starts with organization "0" and the current month. Its
            // before-handler rebinds it with the current organization and month, and it accepts
            // organization 0.
            this.qsPersonQ.BindingSource("20340",
                new string[] { "0", Global.RunTimeInformation.Language, NPlanYM }, "ID", "vpersonname", "vpersoncode");
            qsPerson.UserBeforeDoubleClick += new EventAndDelegate.TipControlEventHanlder1(qsPerson_UserBeforeDoubleClick);
            qsPersonQ.UserBeforeDoubleClick += new EventAndDelegate.TipControlEventHanlder1(qsPersonQ_UserBeforeDoubleClick);
            #endregion
            #region 状态
            // State combo filled from the "EVECTIONPLANSTATE" dictionary, showing VItemName and
            // storing VItemCode into VExamMark. Add_Click sets it to "00", the value the state
            // checks in this class compare against.
            this.cobExamMark.BindingSource(GlobalClass.GetDictionnaryBycode("EVECTIONPLANSTATE"), "VItemName", "VItemCode");
            #endregion
            // Relies on SetUserDestiny above having set identify. Only for identify "1" does this
            // prefill the query organization with the configured one.
            this.SetOrgan(this.qsOrgQ);
            // Header clicks refresh the buttons and schedule. Row entry in the schedule grid
            // reapplies the per-row edit locks, and double-clicks open the address lookup or the
            // Ui form.
            dgvMaster.CellClick += new DataGridViewCellEventHandler(dgvMaster_CellClick);
            dgvChildMaintain.AfterRowEnter += new SOLRIFEN.UI.UserControls.GeneralGrid.GeneralGridRowEnterEventHanlder(dgvChildMaintain_AfterRowEnter);
            dgvChildMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvChildMaintain_CellDoubleClick);
        }

        /// <summary>
        /// 主表单元格单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvMaster_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header-cell and row-header clicks arrive with index -1 and are ignored.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            // Must come before RetrieveDetail: it sets tempDC to the clicked row, and the next
            // line reads that row's ID while RetrieveDetail reads its month and person.
            this.ChangeToolStripButtonState(e.RowIndex);
            this.RetrieveDetail(tempDC.ID.ToString());
        }

        /// <summary>
        /// Reapplies edit locks each time a schedule row is entered, based on the header held by
        /// the maintenance form. Returns false for header cells and true otherwise. States other
        /// than "00", "20" and "30" leave ReadOnly untouched.
        /// </summary>
        bool dgvChildMaintain_AfterRowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return false;
            }
            // Local copy read from the form. It does not change the tempDC field.
            EvectionPlanCDC tempDC = this.GetSingleDC<EvectionPlanCDC>();
            string strState = tempDC.VExamMark;
            if (strState == "00") //未完成
            {
                // Clears the grid-wide read-only first, so the per-cell settings below decide what
                // is editable.
                dgvChildMaintain.ReadOnly = false;
                string rq = GlobalClass.GetSysDate().ToString("yyyyMMdd");
                foreach (DataGridViewRow var in dgvChildMaintain.Rows)
                {
                    // Both sides are fixed eight-digit yyyyMMdd strings, so ordinal comparison
                    // follows calendar order and a result of 0 or more means today or later. The
                    // cast requires every row's DDate to hold a DateTime.
                    if (((DateTime)var.Cells["DDate"].Value).ToString("yyyyMMdd").CompareTo(rq) >= 0)
                    {
                        // In today-or-later rows only the flag and work content are typed. The
                        // address is locked here because it is filled through the double-click
                        // lookup in dgvChildMaintain_CellDoubleClick.
                        var.Cells["VLocalFlag"].ReadOnly = false;
                        var.Cells["VWorkContent"].ReadOnly = false;
                        var.Cells["DDate"].ReadOnly = true;
                        var.Cells["Ui"].ReadOnly = true;
                        var.Cells["VAddress"].ReadOnly = true;
                    }
                    else
                    {
                        // Rows dated before today are locked entirely, whatever the header state.
                        var.ReadOnly = true;
                    }
                }
            }
            else if(strState == "20" || strState == "30")   //已递交，已审核
            {
                // Submitted ("20") and approved ("30") headers lock the whole schedule grid.
                this.dgvChildMaintain.ReadOnly = true;
            }
            return true;
        }

        /// <summary>
        /// 查询控件 部门单击选择前事件
        /// </summary>
        /// <returns></returns>
        bool qsOrgQ_UserBeforeDoubleClick()
        {
            // Rebinds using the picker's current month, so the popup lists organizations for the
            // month shown in the query panel rather than the month at load time.
            string NPlanYM = ((DateTime)dtPlanYMQ.ControlValue).ToString("yyyyMM");
            this.qsOrgQ.BindingSource("20339",
                new string[] { 
                    Global.RunTimeInformation.CompanyId.ToString(), 
                    Global.RunTimeInformation.Language, NPlanYM }, 
                    "ID", "VInstName", "VInstcode");
            return true;
        }

        /// <summary>
        /// 查询控件 部门单击选择后事件
        /// </summary>
        /// <returns></returns>
        bool qsOrgQ_UserAfterDoubleClick()
        {
            //选择部门后清空人员选择内容
            this.qsPersonQ.ControlValue = new string[] { "", "", "" };
            return true;
        }

        /// <summary>
        /// 维护控件 部门单击选择后事件
        /// </summary>
        /// <returns></returns>
        bool qsOrg_UserAfterDoubleClick()
        {
            //选择部门后清空人员选择内容
            this.qsPerson.ControlValue = new string[] { "", "", "" };
            return true;
        }

        /// <summary>
        /// 查询控件 出差人员单击选择前事件
        /// </summary>
        /// <returns></returns>
        bool qsPersonQ_UserBeforeDoubleClick()
        {
            
            // TryParse leaves norgid at 0 when the value is missing or not numeric. Unlike the
            // maintenance lookup, 0 is still passed on as the organization condition, as in the
            // initial binding.
            decimal norgid = new decimal(0);
            if (this.qsOrgQ.ControlValue != null)
            {
                decimal.TryParse(this.qsOrgQ.ControlValue.ToString(), out norgid);
            }
            string NPlanYM = ((DateTime)dtPlanYMQ.ControlValue).ToString("yyyyMM");
            this.qsPersonQ.BindingSource("20340",
                new string[] { 
                    norgid.ToString(),
                    Global.RunTimeInformation.Language,
                    NPlanYM 
                }, 
                "ID", "vpersonname", "vpersoncode");
            return true;
        }

        /// <summary>
        /// 维护控件 出差人员单击选择前事件
        /// </summary>
        /// <returns></returns>
        bool qsPerson_UserBeforeDoubleClick()
        {
            decimal norgid = new decimal(0);
            if (this.qsOrg.ControlValue != null)
            {
                decimal.TryParse(this.qsOrg.ControlValue.ToString(), out norgid);
            }
            // Without a chosen organization this shows warning "70342" and returns false, without
            // rebinding the person list.
            if (norgid == new decimal(0))
            {
                MessageBoxHelper.MessageBoxWarning("70342");
                return false;
            }
            // Rebinds with the chosen organization and the operator from the login key, replacing
            // the "0" condition set in Initialize.
            this.qsPerson.BindingSource("11562",
                new string[] { 
                    norgid.ToString(), Global.RunTimeInformation.Language, 
                    this.loginkey.OperatorId.ToString() }, 
                    "ID", "vpersonname", "vpersoncode");
            return true;
        }

        /// <summary>
        /// 日程安排grid双击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvChildMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Ignores double-clicks on header cells.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            string rq = GlobalClass.GetSysDate().ToString("yyyyMMdd");
            // Dash-formatted date handed to the Ui form. It is computed before the column check,
            // so DDate must hold a DateTime even when another column is double-clicked.
            string localdate = ((DateTime)this.dgvChildMaintain.Rows[e.RowIndex].Cells["DDate"].Value).ToString("yyyy-MM-dd");
            QUADEDOR.Proxy.ReqPlanSvcProxy.EvectionPlanCDC tempDC = this.GetSingleDC<EvectionPlanCDC>();

            // Address lookup is offered only for "00" headers. The row check inside applies the
            // same today-or-later rule that governs editing.
            if (this.dgvChildMaintain.Columns[e.ColumnIndex].Name == "VAddress" && tempDC.VExamMark == "00") //地点
            {
                if (((DateTime)this.dgvChildMaintain.Rows[e.RowIndex].Cells["DDate"].Value).ToString("yyyyMMdd").CompareTo(rq) >= 0)
                {
                    // Lookup source 11661 is filtered by language and the header's person. It
                    // returns five columns and caps the result at 3000 rows.
                    TipPara tempPara = new TipPara();
                    tempPara.TipId = 11661;
                    tempPara.Conditions = new string[] { Global.RunTimeInformation.Language, tempDC.NPersonID.ToString() };
                    tempPara.ReturnCol = new string[] { "naddressid", "vprovincecode", "vprovincetext", "vcitycode", "vcitytext" };
                    tempPara.MaxLimit = 3000;
                    this.OpenTipForm(tempPara);
                    // Only the first returned value is null-checked. Column 0 (naddressid) goes to
                    // NAddressID, which SaveDetail validates, and column 4 (vcitytext) becomes the
                    // visible VAddress text.
                    if (tempPara.ReturnValue != null && tempPara.ReturnValue[0] != null)
                    {
                        this.dgvChildMaintain.Rows[e.RowIndex].Cells["NAddressID"].Value = tempPara.ReturnValue[0];
                        this.dgvChildMaintain.Rows[e.RowIndex].Cells["VAddress"].Value = tempPara.ReturnValue[4];
                    }
                }
            }
            else if (this.dgvChildMaintain.Columns[e.ColumnIndex].Name == "Ui")
            {
                // The Ui column opens UI_SAL_PLAN_1904_1 for the header's person and the row's
                // date, whatever the header state.
                UI_SAL_PLAN_1904_1 form = new UI_SAL_PLAN_1904_1(tempDC.NPersonID, localdate);
                this.PopUpForm(form);
            }
        }

        private void UI_SAL_PLAN_1902_Load(object sender, EventArgs e)
        {
            // Binds empty lists at load, so both grids have a bound list under their table names
            // before the first retrieval.
            BindingList<EvectionPlanCDC> masterList = new BindingList<EvectionPlanCDC>();
            this.dgvMaster.SetDataSource("EvectionPlanC", masterList);

            BindingList<EvectionPlanDDC> itemList = new BindingList<EvectionPlanDDC>();
            this.dgvChildMaintain.SetDataSource("EvectionPlanD", itemList);
        }

        #region 工具栏按钮状态
        /// <summary>
        /// 工具栏按钮状态
        /// </summary>
        protected override void GetButtons()
        {
            // Standard buttons for this form. Submission, CancelCommit and ExportFormat are added
            // as self-defined buttons below.
            this.CommonButtons = new ToolButton[] {ToolButton.Add,
                                                   ToolButton.Save,
                                                   ToolButton.Delete,
                                                   ToolButton.Refresh,
                                                   ToolButton.Import,
                                                   ToolButton.ExportToExcel,
                                                   
                                                   ToolButton.Close,
                                                   ToolButton.Help};
            //递交 取消递交
            this.SelfDefineButtons = new string[][] {
                new string[] {"Submission"},
                new string[] {"CancelCommit"} , new string[] { "ExportFormat" } };
        }
        #endregion

        #region 按钮控制
        /// <summary>
        /// Routes toolbar clicks. Save, SubDelete and the two commit items return their own result.
        /// Every other item, including Add and Delete, ends with true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch (itemIndex)
            {
                case (int)ToolButton.Add:
                    this.Add_Click();
                    break;
                case (int)ToolButton.Save:
                    return this.Save_Click();
                case (int)ToolButton.Delete:
                    this.Delete_Click();
                    break;
                case (int)ToolButton.SubDelete:
                    return this.SubDelete_Click();
                // Items 91 and 92 call CommitEvectionPlan with "20" and "00", which the state
                // comments name as submitted and not finished.
                case 91:
                    return this.CommitEvectionPlan("20");
                case 92:
                    return this.CommitEvectionPlan("00");
                default:
                    break;
            }
            return true;
        }
        #endregion

        /// <summary>
        /// Rebuilds button and grid state after a cancel from the master grid's current row. It
        /// returns early when there is none, and it uses a local header, so the tempDC field is not
        /// changed.
        /// </summary>
        protected override void AfterCancelClick()
        {
            if (this.dgvMaster.CurrentRow == null)
            {
                return;
            }
            QUADEDOR.Proxy.ReqPlanSvcProxy.EvectionPlanCDC tempDC
                = this.GetSingleDCFromGrid<EvectionPlanCDC>(dgvMaster, dgvMaster.CurrentRow.Index);
            string strState = tempDC.VExamMark;

            // Everything is disabled first and then enabled by state. A state other than "00",
            // "20" or "30" leaves all four buttons and the maintenance panel disabled.
            this.ChangeToolStripButtonEnabled("Submission", false); //递交
            this.ChangeToolStripButtonEnabled("CancelCommit", false); //取消递交
            this.ChangeToolStripButtonEnabled(ToolButton.Delete, false);
            this.ChangeToolStripButtonEnabled(ToolButton.SubDelete, false);
            this.gpbMaintain.Enabled = false;
            if (strState == "00") //未完成
            {
                this.ChangeToolStripButtonEnabled("Submission", true); //递交
                this.ChangeToolStripButtonEnabled(ToolButton.Delete, true);
                this.ChangeToolStripButtonEnabled(ToolButton.SubDelete, true);

                this.ChangeToolStripButtonEnabled("Submission", true); //递交
                string rq = GlobalClass.GetSysDate().ToString("yyyyMMdd");
                // Same per-row lock as in the other state handlers: today-or-later rows allow flag
                // and content edits, and earlier rows are fully read-only.
                foreach (DataGridViewRow var in dgvChildMaintain.Rows)
                {
                    if (((DateTime)var.Cells["DDate"].Value).ToString("yyyyMMdd").CompareTo(rq) >= 0)
                    {
                        var.Cells["VLocalFlag"].ReadOnly = false;
                        var.Cells["VWorkContent"].ReadOnly = false;
                        var.Cells["DDate"].ReadOnly = true;
                        var.Cells["Ui"].ReadOnly = true;
                        var.Cells["VAddress"].ReadOnly = true;
                    }
                    else
                    {
                        var.ReadOnly = true;
                    }
                }
                this.gpbMaintain.Enabled = true;
            }
            else if (strState == "20") //已递交
            {
                // Only submitted headers can have their submission cancelled. Approved "30"
                // headers allow neither submit nor cancel.
                this.ChangeToolStripButtonEnabled("CancelCommit", true); //取消递交
                this.dgvChildMaintain.ReadOnly = true;
            }
            else if (strState == "30") //已审核
            {
                this.dgvChildMaintain.ReadOnly = true;
            }
        }

        /// <summary>
        /// 获取用户配置信息
        /// </summary>
        private void SetUserDestiny()
        {
            // Reads the user's organization relation under code "A10". The branches below each
            // assign identify.
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personRelatingOrg = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
            personRelatingOrg = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");
            // With the choice flag off, the user gets scope "2" and no NOrgID.
            if (personRelatingOrg.VChoiceFlag)
            {
                using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient proxy = ProxyInstance.GetSystemSvcClient())
                {
                    try
                    {
                        // Service check on the current login. A true result gives scope "0" and
                        // leaves NOrgID unset.
                        if (proxy.IsPersonBelongToSaleOffice(this.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>()))
                        {
                            this.identify = "0";
                        }
                        else
                        {
                            this.identify = "1";
                            // Kept so RetrieveData can fall back to this organization when the
                            // query panel has none.
                            this.NOrgID = personRelatingOrg.NOrgID;
                        }
                    }
                    catch (Exception exc)
                    {
                        // A failed check shows the message and falls back to scope "2", so neither
                        // SetOrgan nor RetrieveData applies an organization.
                        MessageBoxHelper.MessageBoxWarning(exc.Message);
                        this.identify = "2";
                    }
                }
            }
            else
            {
                this.identify = "2";
            }
        }

        /// <summary>
        /// 设置机构信息
        /// </summary>
        /// <param name="quickselect"></param>
        private void SetOrgan(QuickSelect quickselect)
        {
            // Only scope "1" prefills. Scopes "0" and "2" leave the control as bound.
            if (this.identify.Equals("1"))
            {
                QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personRelatingOrg = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
                // Reads the relation again rather than using NOrgID, and prefills only while its
                // choice flag is still set.
                personRelatingOrg = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");
                if (personRelatingOrg.VChoiceFlag)
                {
                    QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC bin = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
                    using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient proxy = ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            bin = proxy.GetBusinessInstitutionById(personRelatingOrg.NOrgID, this.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>());
                            // Sets the three-part value in ID, name and code order, matching the
                            // control's ControlDataCol shape.
                            quickselect.ControlValue = new string[] { bin.ID.ToString(), bin.VInstName, bin.VInstCode };
                        }
                        catch (Exception exc)
                        {
                            // On failure the warning is shown and the control keeps its previous
                            // value.
                            MessageBoxHelper.MessageBoxWarning(exc.Message);
                        }
                    }
                }
            }
        }
        #region 基本面板
        /// <summary>
        /// 数据查找检索
        /// </summary>
        private void RetrieveData()
        {
            // Query conditions come from the query panel: month as yyyyMM, then organization and
            // person IDs, each 0 when not chosen.
            string NPlanYM = ((DateTime)dtPlanYMQ.ControlValue).ToString("yyyyMM");

            decimal norgid = new decimal(0);
            if (this.qsOrgQ.ControlValue != null)
            {
                decimal.TryParse(this.qsOrgQ.ControlValue.ToString(), out norgid);
            }
            //如果没有选择部门并且是商务中心,则部门代码为用户配置的部门编码
            if (norgid == new decimal(0) && this.identify == "1")
            {
                // For example, with no organization picked, identify "1" and NOrgID 35, the query
                // runs for organization 35. With identify "0" or "2" it runs with 0.
                norgid = this.NOrgID;
            }
            // Person ID stays 0 when nothing is picked or the value isn't numeric.
            decimal npersonid = new decimal(0);
            if (this.qsPersonQ.ControlValue != null)
            {
                decimal.TryParse(this.qsPersonQ.ControlValue.ToString(), out npersonid);
            }

            using (QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanSVCClient proxy = ProxyInstance.GetReqPlanSVCClient())
            {
                BindingList<EvectionPlanCDC> masterList=new BindingList<EvectionPlanCDC>();
                try
                {
                    WaitingHelper.ShowByRule("70301");
                    // Results are bound to the master grid even when the list is empty.
                    masterList = proxy.GetEvectionPlanCList(NPlanYM, norgid, npersonid, this.loginkey);
                    this.dgvMaster.SetDataSource("EvectionPlanC", masterList);
                    // Only when rows come back are the buttons, tempDC and the schedule refreshed.
                    // With zero rows they keep their earlier contents.
                    if (masterList.Count > 0)
                    {
                        //初始化 按钮
                        this.ChangeToolStripButtonState(0);
                        //重新定位
                        this.tempDC = this.GetSingleDCFromGrid<EvectionPlanCDC>(dgvMaster,0);
                        // tempDC was just set to row 0, so the schedule loaded matches that
                        // header's ID, month and person.
                        this.RetrieveDetail(tempDC.ID.ToString());
                        // Returns to the first tab after a retrieval that found rows.
                        if (this.tabControl1.SelectedIndex == 1)
                        {
                            this.tabControl1.SelectedIndex = 0;
                        }
                    }
                }
                catch (Exception exc)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxWarning(exc.Message);
                }
                finally
                {
                    // Closes the waiting indicator on every path, including after the catch block.
                    WaitingHelper.Close();
                }
            }
        }

        /// <summary>
        /// 检索按钮单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            RetrieveData();
            return true;
        }
        #endregion
        /// <summary>
        /// 主表单元格单击
        /// </summary>
        /// <param name="masterKeyValue">主键值</param>
        /// <returns></returns>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            //检查缓存里有没有值，没有的话访问后台
            BindingList<EvectionPlanDDC> itemList = this.FindDetailFromCache2<EvectionPlanDDC>(masterKeyValue);
            // The service is called on every retrieval whether or not the cache had a list. The
            // cached list is kept only when the call throws.
            using (QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanSVCClient proxy = ProxyInstance.GetReqPlanSVCClient())
            {
                try
                {
                    if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.FAWJQ)
                    {
                        // The detail query takes the plan month and person as well as the master
                        // ID. The BRIVOVIO customer group calls a separate service method and later
                        // gets a combo-box column for VMissionType.
                        itemList = proxy.GetEvectionPlanDList_JQ(Convert.ToInt32(masterKeyValue), tempDC.VPlanYM, tempDC.NPersonID, this.loginkey);
                    }
                    else
                    {
                        // Besides the header ID, the query uses the month and person from tempDC.
                        // Convert.ToInt32 parses the ID text, so "125" gives 125, while text with
                        // a fraction such as "125.0" throws FormatException and is handled below.
                        itemList = proxy.GetEvectionPlanDList(Convert.ToInt32(masterKeyValue), tempDC.VPlanYM, tempDC.NPersonID, this.loginkey);
                    }
                }
                catch (Exception exc)
                {
                    // Errors are shown, and itemList keeps whatever the cache returned.
                    MessageBoxHelper.MessageBoxError(this, exc);
                }
            }
            // dataSource为dataGridView的DataSource的值
            this.dgvChildBrowse.SetDataSource("EvectionPlanD", itemList);
            // Browse and maintenance grids are bound to the same list.
            this.dgvChildMaintain.SetDataSource("EvectionPlanD", itemList);
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.FAWJQ)
            {
                // The VMissionType combo columns are set after both grids are rebound, on every
                // retrieval for this customer group.
                this.dgvChildBrowse.ChangeToComboBoxCell("VMissionType", "MISSIONTYPE_JQ", true);
                this.dgvChildMaintain.ChangeToComboBoxCell("VMissionType", "MISSIONTYPE_JQ", true);
            }
            //插入缓存
            this.AddDetailToCache<EvectionPlanDDC>(itemList);

            //创建子窗体
            this.CreateDetailFrame(itemList);
            // The returned list is the same one now bound, cached and passed to CreateDetailFrame.
            return itemList;
        }
        #region 新增
        private void Add_Click()
        {
            // Opens the maintenance panel with defaults: state "00", plan month at day 1 of the
            // system month, and the current user and time as operator and operate date.
            this.gpbMaintain.Enabled = true; //维护面板           
            cobExamMark.ControlValue = "00"; //未完成
            dtPlanYM.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month, 1);
            // Operator value in ID, name, code order, matching the control's three-part
            // ControlDataCol.
            qsOperator.ControlValue = new string[]{
                Global.RunTimeInformation.Userid.ToString(),
                Global.RunTimeInformation.UserName,
                Global.RunTimeInformation.UserCode
            };
            dtOperateDate.ControlValue = GlobalClass.GetSysDate();

        }
        #endregion

        #region 保存
        private bool Save_Click()
        {
            // Header edits take priority. While the header is being added or modified, a save
            // click stores only the header, and schedule edits wait for a later click.
            if (base.CurrentRowState == ContainerState.Add || base.CurrentRowState == ContainerState.Modify)
            {
                return SaveMaster();
            }
            if (base.SlaveryRowState == ContainerState.Add || base.SlaveryRowState == ContainerState.Modify)
            {
                return this.SaveDetail();
            }
            // Nothing pending at either level returns false.
            return false;
        }

        /// <summary>
        /// 保存主表信息
        /// </summary>
        private bool SaveMaster()
        {
            // Sends a one-element list built from the maintenance form's header.
            BindingList<EvectionPlanCDC> masterList = new BindingList<EvectionPlanCDC>();
            this.tempDC = this.GetSingleDC<EvectionPlanCDC>();
            // Plan month is taken from the picker as yyyyMM, six characters of year and month,
            // overwriting what the form held.
            this.tempDC.VPlanYM = ((DateTime)dtPlanYM.ControlValue).ToString("yyyyMM");
            // Stores the person's display text alongside the ID taken from the form.
            this.tempDC.VPersonText = this.qsPerson.DisplayValue;
            masterList.Add(tempDC);
            using (QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanSVCClient proxy = ProxyInstance.GetReqPlanSVCClient())
            {
                try
                {
                    // The list is passed by ref. The first element of what comes back is treated
                    // as the saved header.
                    proxy.SalEvectionPlanCList(ref masterList, this.loginkey);
                    //重新定位
                    if(masterList.Count>0)
                    {
                        this.tempDC = masterList[0];
                        // Writes the returned header into the grid and keeps it in tempDC. The
                        // schedule retrieval that follows reads its ID, month and person, and the
                        // button refresh then re-reads tempDC from the current master row.
                        this.SetValueToGrid(this.tempDC);
                        //重新检索表身
                        this.RetrieveDetail(Convert.ToString(this.tempDC.ID));
                        //初始化 按钮
                        this.ChangeToolStripButtonState(this.dgvMaster.CurrentRow.Index);
                    }
                }
                catch (Exception exc)
                {
                    // Any service failure shows a warning and returns false, leaving the grids as
                    // they were.
                    MessageBoxHelper.MessageBoxWarning(exc.Message);
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// 保存明细信息
        /// </summary>
        private bool SaveDetail()
        {
            // Only modified rows are sent, but the checks below walk all rows, so one invalid
            // untouched row also blocks the save.
            BindingList<EvectionPlanDDC> itemList = this.dgvChildMaintain.GetModifiedRows2<EvectionPlanDDC>();
            this.tempDC = this.GetSingleDC<EvectionPlanCDC>();
            foreach (EvectionPlanDDC var in this.dgvChildMaintain.GetAllRows2<EvectionPlanDDC>())
            {
                if (!var.VLocalFlag)
                {
                    // Work content is trimmed before the check, so whitespace-only content counts
                    // as empty, and an address of 0 counts as none. For example, flag off, content
                    // "visit" and address 0 is rejected with "10755".
                    if (var.VWorkContent == null || string.IsNullOrEmpty(var.VWorkContent.Trim()) || var.NAddressID == new decimal(0))
                    {
                        MessageBoxHelper.MessageBoxWarning("10755");
                        return false;//当出差标记为N时,出差日程,地点不能为空
                    }
                }
                else
                {
                    if (var.NAddressID != new decimal(0))
                    {
                        MessageBoxHelper.MessageBoxWarning("10766");
                        return false;//当出差标记为Y时,出差地点不能有录入值
                    }
                    if (var.VWorkContent != null && !string.IsNullOrEmpty(var.VWorkContent.Trim()))
                    {
                        MessageBoxHelper.MessageBoxWarning("10767");
                        return false;//当出差标记为Y时,出差日程不能有录入值
                    }
                }
            }
            using (QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanSVCClient proxy = ProxyInstance.GetReqPlanSVCClient())
            {
                try
                {
                    // Saves the modified rows, then reloads the schedule for tempDC's header. The
                    // button refresh uses dgvMaster.CurrentRow, so a current master row is needed.
                    proxy.SalEvectionPlanDList(ref itemList, this.loginkey);
                    //重新检索表身
                    this.RetrieveDetail(Convert.ToString(this.tempDC.ID));
                    //初始化 按钮
                    this.ChangeToolStripButtonState(this.dgvMaster.CurrentRow.Index);
                }
                catch (Exception exc)
                {
                    MessageBoxHelper.MessageBoxWarning(exc.Message);
                    return false;
                }
            }
            return true;
        }
        #endregion

        #region  删除
        /// <summary>
        /// 删除出差申请单
        /// </summary>
        private void Delete_Click()
        {
            // The header comes from the master grid's current row on the first tab, otherwise from
            // the maintenance form.
            QUADEDOR.Proxy.ReqPlanSvcProxy.EvectionPlanCDC tempDC = new EvectionPlanCDC();
            if (this.tabControl1.SelectedIndex == 0)
            {
                tempDC = this.GetSingleDCFromGrid<EvectionPlanCDC>(dgvMaster, dgvMaster.CurrentRow.Index);
            }
            else
            {
                tempDC = this.GetSingleDC<EvectionPlanCDC>();
            }
            using (QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanSVCClient proxy = ProxyInstance.GetReqPlanSVCClient())
            {
                try
                {
                    // Failures only show a warning. This method does not refresh any grid.
                    proxy.DelEvectionPlanC(tempDC, this.loginkey);
                }
                catch (Exception exc)
                {
                    MessageBoxHelper.MessageBoxWarning(exc.Message);
                }
            }
        }
        /// <summary>
        /// 删除日程安排
        /// </summary>
        private bool SubDelete_Click()
        {
             // Asks for confirmation, passing the current schedule row's zero-based index as the
             // message argument.
             DialogResult tempMessage = MessageBoxHelper.MessageBoxYesNo("9111",
                    new string[]{this.dgvChildMaintain.CurrentRow.Index.ToString()});
             if (tempMessage == DialogResult.Yes)
             {
                 QUADEDOR.Proxy.ReqPlanSvcProxy.EvectionPlanDDC tempDCD = this.GetDCFromGrid<EvectionPlanDDC>();
                 // A row with ID 0 returns false without calling the service.
                 if (tempDCD.ID == new decimal(0))
                 {
                     return false;
                 }
                 // The row is not removed. Its address and work content are cleared and the row is
                 // saved, so the day stays in the schedule without content.
                 tempDCD.NAddressID = new decimal(0);
                 tempDCD.VWorkContent = string.Empty;
                 this.tempDC = this.GetSingleDC<EvectionPlanCDC>();
                 BindingList<EvectionPlanDDC> itemList = new BindingList<EvectionPlanDDC>();
                 itemList.Add(tempDCD);
                 using (QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanSVCClient proxy = ProxyInstance.GetReqPlanSVCClient())
                 {
                     try
                     {
                         proxy.SalEvectionPlanDList(ref itemList, this.loginkey);
                         //重新检索表身
                         this.RetrieveDetail(Convert.ToString(this.tempDC.ID));
                     }
                     catch (Exception exc)
                     {
                         MessageBoxHelper.MessageBoxWarning(exc.Message);
                         return false;
                     }
                 }
             }
             // Returns false on every path, including a successful clear.
             return false;
        }

        #endregion
        /// <summary>
        /// 递交/取消递交
        /// </summary>
        /// <param name="vState">vState值</param>
        /// <returns></returns>
        private bool CommitEvectionPlan(string vState)
        {
            // Refuses with "10424" while header or schedule edits are pending, so the state change
            // never runs on top of unsaved data.
            if (base.CurrentRowState == ContainerState.Add || base.CurrentRowState == ContainerState.Modify 
                || base.SlaveryRowState == ContainerState.Add || base.SlaveryRowState == ContainerState.Modify)
            {
                MessageBoxHelper.MessageBoxWarning("10424");
                return false;
            }
            QUADEDOR.Proxy.ReqPlanSvcProxy.EvectionPlanCDC tempDC = new EvectionPlanCDC();
            // Takes the header from the master grid when the first tab is active and a row is
            // current, otherwise from the maintenance form.
            if (this.tabControl1.SelectedIndex == 0 && dgvMaster.CurrentRow != null)
            {
                tempDC = this.GetSingleDCFromGrid<EvectionPlanCDC>(dgvMaster, dgvMaster.CurrentRow.Index);
            }
            else
            {
                tempDC = this.GetSingleDC<EvectionPlanCDC>();
            }
            // A header with ID 0 returns false without calling the service.
            if (tempDC.ID == new decimal(0))
            {
                return false;
            }
            using (QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanSVCClient proxy = ProxyInstance.GetReqPlanSVCClient())
            {
                try
                {
                    proxy.CommitEvectionPlan(tempDC.ID, vState, this.loginkey);
                    // After the service accepts, the new state is written into the grid row. The
                    // button refresh below reads that row, so after "20" only CancelCommit is
                    // enabled, and after "00" Submission, Delete and SubDelete are enabled.
                    tempDC.VExamMark = vState;
                    this.SetValueToGrid<EvectionPlanCDC>(tempDC);
                    // Submitting shows "70474". Any other state, here only "00", shows "60081".
                    if (vState == "20")
                    {
                        MessageBoxHelper.MessageBoxOK("70474");
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxOK("60081");
                    }
                    //初始化 按钮
                    this.ChangeToolStripButtonState(this.dgvMaster.CurrentRow.Index);
                }
                catch (Exception exc)
                {
                    MessageBoxHelper.MessageBoxWarning(exc.Message);
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// 改变工具栏按钮状态
        /// </summary>
        /// <param name="index"></param>
        private void ChangeToolStripButtonState(int index)
        {
            // Besides setting buttons, this assigns the tempDC field from the given master row.
            // Callers rely on that before calling RetrieveDetail.
            tempDC = this.GetSingleDCFromGrid<EvectionPlanCDC>(dgvMaster, index);
            string strState = tempDC.VExamMark;
            
            // Everything is disabled first. States other than "00", "20" and "30" leave all four
            // buttons and the maintenance panel disabled and the grid's read-only flag untouched.
            this.ChangeToolStripButtonEnabled("Submission", false); //递交
            this.ChangeToolStripButtonEnabled("CancelCommit", false); //取消递交
            this.ChangeToolStripButtonEnabled(ToolButton.Delete, false);
            this.ChangeToolStripButtonEnabled(ToolButton.SubDelete, false);
            this.gpbMaintain.Enabled = false;
            if (strState == "00") //未完成
            {                
                this.ChangeToolStripButtonEnabled("Submission", true); //递交
                this.ChangeToolStripButtonEnabled(ToolButton.Delete, true);
                this.ChangeToolStripButtonEnabled(ToolButton.SubDelete, true);

                this.ChangeToolStripButtonEnabled("Submission", true); //递交
                string rq = GlobalClass.GetSysDate().ToString("yyyyMMdd");
                foreach (DataGridViewRow var in dgvChildMaintain.Rows)
                {
                    if (((DateTime)var.Cells["DDate"].Value).ToString("yyyyMMdd").CompareTo(rq) >= 0)
                    {
                        var.Cells["VLocalFlag"].ReadOnly = false;
                        var.Cells["VWorkContent"].ReadOnly = false;
                        var.Cells["DDate"].ReadOnly = true;
                        var.Cells["Ui"].ReadOnly = true;
                        var.Cells["VAddress"].ReadOnly = true;
                    }
                    else
                    {
                        var.ReadOnly = true;
                    }
                }
                this.gpbMaintain.Enabled = true;
            }
            else if (strState == "20") //已递交
            {
                this.ChangeToolStripButtonEnabled("CancelCommit", true); //取消递交
                this.dgvChildMaintain.ReadOnly = true;
            }
            else if (strState == "30") //已审核
            {
                this.dgvChildMaintain.ReadOnly = true;
            }
        }

        /// <summary>
        /// Runs after the schedule grid is rebound and applies locks based on the header in the
        /// maintenance form. Unlike the other state handlers, any state other than "00", including
        /// an empty one, disables the panel and makes the grid read-only.
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            QUADEDOR.Proxy.ReqPlanSvcProxy.EvectionPlanCDC tempDC = new EvectionPlanCDC();
            tempDC = this.GetSingleDC<EvectionPlanCDC>();
            if (tempDC.VExamMark == "00") //未完成
            {
                this.gpbMaintain.Enabled = true;
                QUADEDOR.Proxy.ReqPlanSvcProxy.EvectionPlanCDC strtemp = this.GetSingleDCFromGrid<EvectionPlanCDC>(dgvMaster, dgvMaster.CurrentRow.Index);
                string strState = strtemp.VExamMark;
                string rq = GlobalClass.GetSysDate().ToString("yyyyMMdd");
                // Same per-row rule as elsewhere: rows dated today or later allow flag and content
                // edits, and earlier rows are fully read-only.
                foreach (DataGridViewRow var in dgvChildMaintain.Rows)
                {
                    if (((DateTime)var.Cells["DDate"].Value).ToString("yyyyMMdd").CompareTo(rq) >= 0)
                    {
                        var.Cells["VLocalFlag"].ReadOnly = false;
                        var.Cells["VWorkContent"].ReadOnly = false;
                        var.Cells["DDate"].ReadOnly = true;
                        var.Cells["Ui"].ReadOnly = true;
                        var.Cells["VAddress"].ReadOnly = true;
                    }
                    else
                    {
                        var.ReadOnly = true;
                    }
                }
            }
            else
            {
                this.gpbMaintain.Enabled = false;
                this.dgvChildMaintain.ReadOnly = true;
            }
        }        
    }
}
