/*
 * Lets the user query two lists of records for one month, one organisation and one finish state,
 * and shows them in two grids on separate tabs. The constructor wires events and fills the filter
 * combos through BindingMySource before the form loads. The Load handler then binds empty lists,
 * so both grids have their columns before any query runs. DoRetrieve reloads both grids from
 * CreditSVCClient, and every save, confirm and cancel-confirm action calls it again after a
 * successful write. The _isChanged flag ties the first grid's cell edits to its state reset, and
 * _nDealerID is set once during binding and then passed to every query.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.CreditSVCProxy;
using QUADEDOR.Proxy.QueryTemplate;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SAL.BRADALOR 
{
    /// <summary>
    /// 应回款状态确认（客户端）
    /// </summary>

    public partial class UI_SAL_RPM_0003_BRADALOR : FreeBaseForm
    {
        /// <summary>
        /// InitializeComponent must run first, because MyInit subscribes to events on the controls
        /// it creates.
        /// </summary>
        public UI_SAL_RPM_0003_BRADALOR()
        {
            InitializeComponent();
            MyInit();
        }

        #region 成员变量
        /// <summary>
        /// LoginKey
        /// </summary>
        private QUADEDOR.Proxy.CreditSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Filled only by BindingMySource, and only for the Sale, SaleBranch and AfterSale
        /// branches; in any other case it stays null.
        /// </summary>
        private PersonsRelatingOrganizationDC personOrgDCforDealer;
        /// <summary>
        /// 是否修改
        /// </summary>
        private bool _isChanged = false;
        /// <summary>
        /// 经销商ID
        /// </summary>
        private decimal _nDealerID = 0;
        #endregion

        #region 初始化
        /// <summary>
        /// LOAD
        /// </summary>
        private void MyInit()
        {
            // This key is passed to every CreditSVCClient call on the form, and it is fetched once
            // here rather than per call.
            loginKey = GetLoginKey<QUADEDOR.Proxy.CreditSVCProxy.LoginKey>();
            Load += new EventHandler(UI_SAL_RPM_0003_BRADALOR_Load);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            tabMain.SelectedIndexChanged += new EventHandler(tabMain_SelectedIndexChanged);
            // The first grid is the only editable one whose edits are tracked through _isChanged;
            // the second grid only reacts to double-clicks.
            this.dgvPaymented.CellValueChanged += new DataGridViewCellEventHandler(dgvPaymented_CellValueChanged);
            this.dgvNotPaymented.CellDoubleClick += new DataGridViewCellEventHandler(dgvNotPaymented_CellDoubleClick);
            // Runs in the constructor, before Load, so qsNorgan can already hold a fixed
            // organisation by the time the form is shown.
            BindingMySource();//加载COMBOBOX数据源
        }

        /// <summary>
        /// 设置工具条
        /// </summary>
        protected override void GetButtons()
        {
            // Seven standard toolbar buttons are declared here, but ToolStripItemClick only acts
            // on Save, ExportToExcel and Panel.
            CommonButtons = new ToolButton[] { (ToolButton.Save),
                                              (ToolButton.ExportToExcel),
                                              (ToolButton.Panel),
                                              (ToolButton.Add),
                                              (ToolButton.Modify),
                                              (ToolButton.Refresh),
                                              (ToolButton.Close)
                                            };


            //自定义按钮
            string[][] buttons = {
                new string[] { "Confirm"},
                new string[] { "CancelConfirm"}
			};
            // The two custom buttons are given by name only; ToolStripItemClick reaches their
            // actions through the numeric indexes 91 and 92.
            SelfDefineButtons = buttons;
        }

        /// <summary>
        /// 按钮事件
        /// </summary>
        /// <param name="itemIndex">当前按钮的INDEX</param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Starts as true, so any button the switch does not handle reports success without
            // doing anything.
            bool result = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save: //保存
                    result = DoSave();
                    break;
                case ToolButton.ExportToExcel://导出
                    DoExportExcel();
                    break;
                case ToolButton.Panel://显示列
                    DoPanel();
                    break;
                default:
                    // Index 91 runs DoConfirm and index 92 runs DoCancelConfirm; any other
                    // unhandled index falls through and returns true.
                    if (itemIndex == 91)
                    {
                        result = DoConfirm();
                    }
                    else if (itemIndex == 92)
                    {
                        result = DoCancelConfirm();
                    }
                    break;
            }

            return result;
        }
        #endregion

        #region 事件
        /// <summary>
        /// 初始化
        /// </summary>
        void UI_SAL_RPM_0003_BRADALOR_Load(object sender, EventArgs e)
        {
            //加载页面语言
            this.gpQuery.Text = LabelText.GetFormLayoutControlText("RetrieveArea");
            this.tab1.Text = LabelText.GetFormLayoutControlText("PAYMENTED");
            this.tab2.Text = LabelText.GetFormLayoutControlText("NOTPAYMENTED");

            DateTime sysdt = GlobalClass.GetSysDate();
            // Keeps the year and month of the system date and sets the day to 1. Only the month
            // matters, because DoRetrieve formats the value as "yyyyMM" (a March value ends in
            // "03").
            DateTime ny = new DateTime(sysdt.Year, sysdt.Month, 1);
            dtNYM.ControlValue = ny;

            // Adds the selection column to each grid. DoConfirm and DoCancelConfirm read the
            // ticked rows from this column through GetAllSelectedRows2.
            dgvPaymented.AddSelectField2();
            dgvPaymented.SupportSelectedFieldAllSelected = true;
            dgvNotPaymented.AddSelectField2();
            dgvNotPaymented.SupportSelectedFieldAllSelected = true;

            BindingList<SALB561D2> list1 = new BindingList<SALB561D2>();
            BindingList<SALB561D4> list2 = new BindingList<SALB561D4>();

            // Binding empty lists under the same layout keys that DoRetrieve uses builds the
            // columns before the first query runs.
            dgvPaymented.SetDataSource<SALB561D2>("DO_UI_SAL_RPM_0003_BRADALOR_01", list1);
            dgvNotPaymented.SetDataSource<SALB561D4>("DO_UI_SAL_RPM_0003_BRADALOR_02", list2);
        }

        /// <summary>
        /// 点击查询按钮
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DoRetrieve();
            return true;
        }
        /// <summary>
        /// Tab页切换
        /// </summary>
        void tabMain_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Leaving the first tab with unsaved edits is refused: the tab is switched back and
            // warning 9138 is shown. Only the first grid is checked, because the second grid's
            // rows are never saved by DoSave.
            if (tabMain.SelectedTab == tab2)
            {
                var newModifyList = dgvPaymented.GetNewAndModifyRows2<SALB561D2>();
                if (newModifyList.Count > 0)
                {
                    tabMain.SelectedTab = tab1;
                    MessageBoxHelper.MessageBoxWarning("9138");                  
                }
            }
        }

        /// <summary>
        /// 表体选择列COMBOX状态变化
        /// </summary>
        void dgvPaymented_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Toggling the selection column resets the grid state, as DoRetrieve does after
            // loading, so a tick alone does not leave rows counted as edited. Once any other
            // column has changed, _isChanged stays true until the next DoRetrieve, and the reset
            // is skipped so that edit is kept.
            if (dgvPaymented.Columns[e.ColumnIndex].Name == "FlagSelect")
            {
                if (!_isChanged)
                {
                    dgvPaymented.ResetGridState();
                }
            }
            else
            {
                _isChanged = true;
            }
        }
        /// <summary>
        /// 表体双击进入未收款原因
        /// </summary>
        void dgvNotPaymented_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Negative indexes come from header clicks, so those are ignored before any column is
            // looked up.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            if (dgvNotPaymented.Columns[e.ColumnIndex].Name == "VRemark")
            {
                decimal nMainid = 0;
                // A value that does not parse leaves nMainid at 0, and the popup is then opened
                // with 0.
                Decimal.TryParse(dgvNotPaymented.CurrentRow.Cells["NMAINID"].Value.ToString(), out nMainid);
                // Opens the detail form for that row's NMAINID, with the flag set to true.
                UI_SAL_RPM_0002_02_BRADALOR form = new UI_SAL_RPM_0002_02_BRADALOR(nMainid, true);
                PopUpForm(form);
            }
        }

        #endregion

        #region 方法
        /// <summary>
        /// 查询
        /// </summary>
        private void DoRetrieve()
        {
            // qsNorgan is marked MustFill in the designer, so the query stops here when no
            // organisation is chosen.
            if (!gpbQuery.ValidateUserInput()){return;}
            // The month goes to the service as a six-digit "yyyyMM" string, not as a date.
            string nYM = dtNYM.ControlValueDateTime.ToString("yyyyMM");
            decimal nOrgan = qsNorgan.ControlValueDecimal;
            string vFinishState = cobVFinishState.ControlValueString;
            using (CreditSVCClient svc = ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    // Both lists are fetched before either grid is rebound, so an exception from
                    // either call leaves both grids showing their previous data.
                    BindingList<SALB561D2> list1 = svc.GetPaymented(nYM, nOrgan, _nDealerID, vFinishState, loginKey);
                    BindingList<SALB561D4> list2 = svc.GetNotPaymented(nYM, nOrgan, _nDealerID, vFinishState, loginKey);
                    dgvPaymented.SetDataSource<SALB561D2>("DO_UI_SAL_RPM_0003_BRADALOR_01", list1);
                    // Clears any ticks after rebinding, so a new result never starts with rows
                    // already selected.
                    dgvPaymented.SelectAllRow(false);
                    dgvPaymented.ChangeToComboBoxCell("VFINISHSTATE", "SALSETTLEMENTSTATUS");
                    dgvPaymented.ChangeToCalendarCell("DPAYDATE");
                    dgvPaymented.ChangeToCalendarCell("DDUEDATE");
                    // When the filter is anything other than "10", these six columns become
                    // read-only, so only rows queried with state "10" can be edited.
                    if (vFinishState != "10") //未确认状态可以改
                    {
                        dgvPaymented.Columns["VBILLUSER"].ReadOnly = true;
                        dgvPaymented.Columns["VBILLBANK"].ReadOnly = true;
                        dgvPaymented.Columns["DPAYDATE"].ReadOnly = true;
                        dgvPaymented.Columns["DDUEDATE"].ReadOnly = true;
                        dgvPaymented.Columns["VBILLNO"].ReadOnly = true;
                        dgvPaymented.Columns["NBALANCE"].ReadOnly = true;
                    }
                    // The reset and the flag clear come after the column conversions, so the setup
                    // itself is not counted as user edits.
                    dgvPaymented.ResetGridState();
                    _isChanged = false;
                    dgvNotPaymented.SetDataSource<SALB561D4>("DO_UI_SAL_RPM_0003_BRADALOR_02", list2);
                    dgvNotPaymented.SelectAllRow(false);
                    dgvNotPaymented.ChangeToComboBoxCell("VFINISHSTATE", "SALSETTLEMENTSTATUS");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Close runs on both success and failure, and the using block then disposes
                    // the client.
                    svc.Close();
                }
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        private bool DoSave()
        {
            bool result = true;
            // Only the first tab saves. On the second tab the method returns true without calling
            // the service.
            if (tabMain.SelectedTab == tab1)
            {
                
                var newModifyList = dgvPaymented.GetNewAndModifyRows2<SALB561D2>();
                // Returning false with no message when nothing changed tells the caller the save
                // did not happen.
                if (newModifyList.Count <= 0) { return false; }
                using (CreditSVCClient svc = ProxyInstance.GetCreditSVCProxy())
                {
                    try
                    {

                        // The list is passed by ref, so the service can replace it. The grids are
                        // refreshed through DoRetrieve instead of from this list.
                        result = svc.SaveSALB561D2List(ref newModifyList, loginKey);
                        if (result)
                        {
                            // The grid is reloaded before the success message, so the user sees
                            // the saved state when they confirm the message.
                            DoRetrieve();
                            MessageBoxHelper.MessageBoxOK("3001");
                        }
                    }
                    catch (Exception ex) { result = false; MessageBoxHelper.MessageBoxError(this, ex); }
                    finally { svc.Close(); }
                }
            }
            return result;
        }

        /// <summary>
        /// 确认
        /// </summary>
        private bool DoConfirm()
        {
            // Any tab other than tab1 counts as the second grid, and the empty-grid check applies
            // to whichever grid is active.
            GeneralGrid dgv = tabMain.SelectedTab == tab1 ? dgvPaymented : dgvNotPaymented;
            if (dgv.RowCount <= 0) return false;
            bool result = true;

             string vMessageID = "12015";
             // The question is asked before any selection checks, so the user can agree and still
             // be stopped by a warning that follows.
             if (MessageBoxHelper.MessageBoxYesNo(vMessageID, "确认") != DialogResult.Yes)
             {
                 return false;
             }

            if (tabMain.SelectedTab == tab1)
            {
                 var newModifyList = dgvPaymented.GetNewAndModifyRows2<SALB561D2>();
                 // Confirming is blocked while unsaved edits exist, because the save below sends
                 // only the selected rows and would otherwise mix them with pending edits.
                 if (newModifyList.Count > 0)
                 {
                     MessageBoxHelper.MessageBoxWarning("9138");
                     return false;
                 }
                 var selectedList = dgvPaymented.GetAllSelectedRows2<SALB561D2>();
                 if (selectedList.Count <= 0)
                 {
                     MessageBoxHelper.MessageBoxWarning("11647");
                     return false;
                 }
                 // Every selected row must be in state "10". Each passing row is moved to "20" and
                 // stamped with the current user and the system date before the whole list is
                 // saved.
                 foreach (SALB561D2 item in selectedList)
                 {
                     if (item.VFinishState != "10")
                     {
                         MessageBoxHelper.MessageBoxWarning("12280");
                         return false;
                     }
                     item.VFinishState = "20";
                     item.NConfirmOperator = RunTimeInformation.Userid;
                     item.VConfirmOperatorName = RunTimeInformation.UserName;
                     item.VConfirmOperatorCode = RunTimeInformation.UserCode;
                     item.DConfirm = GlobalClass.GetSysDate();
                 }
                 // This client is not in a using block; the finally below closes it.
                 CreditSVCClient svc = ProxyInstance.GetCreditSVCProxy();
                try
                {
                    result = svc.SaveSALB561D2List(ref selectedList, loginKey);
                    if (result)
                    {
                        // Message 38 is shown before the reload, the reverse of the order in
                        // DoSave.
                        MessageBoxHelper.MessageBoxOK("38");
                        DoRetrieve();
                    }
                }
                catch (Exception ex) { result = false; MessageBoxHelper.MessageBoxError(this, ex); }
                finally { svc.Close(); }
            }
            else
            {
                // The second grid has no pending-edit check here, because its rows are not saved
                // through DoSave.
                var selectedList = dgvNotPaymented.GetAllSelectedRows2<SALB561D4>();
                if (selectedList.Count <= 0)
                {
                    MessageBoxHelper.MessageBoxWarning("11647");
                    return false;
                }
                // Applies the same rules as the first tab, except the rows are saved through
                // SaveSALB561D4List.
                foreach (SALB561D4 item in selectedList)
                {
                    if (item.VFinishState != "10")
                    {
                        MessageBoxHelper.MessageBoxWarning("12280");
                        return false;
                    }
                    item.VFinishState = "20";
                    item.NConfirmOperator = RunTimeInformation.Userid;
                    item.VConfirmOperatorName = RunTimeInformation.UserName;
                    item.VConfirmOperatorCode = RunTimeInformation.UserCode;
                    item.DConfirm = GlobalClass.GetSysDate();
                }
                CreditSVCClient svc = ProxyInstance.GetCreditSVCProxy();
                try
                {
                    result = svc.SaveSALB561D4List(ref selectedList, loginKey);
                    if (result)
                    {
                        MessageBoxHelper.MessageBoxOK("38");
                        DoRetrieve();
                    }
                }
                catch (Exception ex) { result = false; MessageBoxHelper.MessageBoxError(this, ex); }
                finally { svc.Close(); }
            }
            return result;
        }

        /// <summary>
        /// 取消确认
        /// </summary>
        private bool DoCancelConfirm()
        {
            // Mirrors DoConfirm, with the state change reversed: rows must be in "20" and go back
            // to "10".
            GeneralGrid dgv = tabMain.SelectedTab == tab1 ? dgvPaymented : dgvNotPaymented;
            if (dgv.RowCount <= 0) return false;
            bool result = true;

            // Uses the same question message as DoConfirm; only the second argument differs.
            string vMessageID = "12015";
            if (MessageBoxHelper.MessageBoxYesNo(vMessageID, "取消确认") != DialogResult.Yes)
            {
                return false;
            }

            if (tabMain.SelectedTab == tab1)
            {
                var newModifyList = dgvPaymented.GetNewAndModifyRows2<SALB561D2>();
                if (newModifyList.Count > 0)
                {
                    MessageBoxHelper.MessageBoxWarning("9138");
                    return false;
                }
                var selectedList = dgvPaymented.GetAllSelectedRows2<SALB561D2>();
                if (selectedList.Count <= 0)
                {
                    MessageBoxHelper.MessageBoxWarning("11647");
                    return false;
                }
                // Clears the confirmation stamp: operator id 0, empty name and code, and the date
                // returned by GetStopDateInit in place of a real confirm time.
                foreach (SALB561D2 item in selectedList)
                {
                    if (item.VFinishState != "20")
                    {
                        MessageBoxHelper.MessageBoxWarning("12281");
                        return false;
                    }
                    item.VFinishState = "10";
                    item.NConfirmOperator = 0;
                    item.VConfirmOperatorName = "";
                    item.VConfirmOperatorCode = "";
                    item.DConfirm = GlobalClass.GetStopDateInit();
                }
                CreditSVCClient svc = ProxyInstance.GetCreditSVCProxy();
                try
                {
                    result = svc.SaveSALB561D2List(ref selectedList, loginKey);
                    if (result)
                    {
                        // Message 68 reports a successful cancel, then both grids are reloaded.
                        MessageBoxHelper.MessageBoxOK("68");
                        DoRetrieve();
                    }
                }
                catch (Exception ex) { result = false; MessageBoxHelper.MessageBoxError(this, ex); }
                finally { svc.Close(); }
            }
            else
            {
                // The second-grid path checks selection and state only, as in DoConfirm.
                var selectedList = dgvNotPaymented.GetAllSelectedRows2<SALB561D4>();
                if (selectedList.Count <= 0)
                {
                    MessageBoxHelper.MessageBoxWarning("11647");
                    return false;
                }
                foreach (SALB561D4 item in selectedList)
                {
                    if (item.VFinishState != "20")
                    {
                        MessageBoxHelper.MessageBoxWarning("12281");
                        return false;
                    }
                    item.VFinishState = "10";
                    item.NConfirmOperator = 0;
                    item.VConfirmOperatorName = "";
                    item.VConfirmOperatorCode = "";
                    item.DConfirm = GlobalClass.GetStopDateInit();
                }
                CreditSVCClient svc = ProxyInstance.GetCreditSVCProxy();
                try
                {
                    result = svc.SaveSALB561D4List(ref selectedList, loginKey);
                    if (result)
                    {
                        MessageBoxHelper.MessageBoxOK("68");
                        DoRetrieve();
                    }
                }
                catch (Exception ex) { result = false; MessageBoxHelper.MessageBoxError(this, ex); }
                finally { svc.Close(); }
            }
            return result;
        }

        /// <summary>
        /// 导出
        /// </summary>
        private void DoExportExcel()
        {
            // Exports whichever grid belongs to the visible tab.
            if (tabMain.SelectedTab == tab1)
            {
                dgvPaymented.ExportToExcel();
            }
            else
            {
                dgvNotPaymented.ExportToExcel();
            }
        }

        /// <summary>
        /// 设置
        /// </summary>
        private void DoPanel()
        {
            // Opens the column settings for the grid on the visible tab.
            if (tabMain.SelectedTab == tab1)
            {
                dgvPaymented.SetPanel();
            }
            else
            {
                dgvNotPaymented.SetPanel();
            }
        }

        /// <summary>
        /// 加载数据
        /// </summary>
        private void BindingMySource()
        {
            //状态
            cobVFinishState.BindingSource("24993", new string[] { RunTimeInformation.Language,
                                                                    RunTimeInformation.CompanyId.ToString(),
                                                                    "10,20","SALSETTLEMENTSTATUS"}, "VTEXT", "VITEMCODE");

            // The branch is chosen by the user's business organisation. Only this branch sets
            // _nDealerID, so every other case queries with dealer id 0.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Sale
                || RunTimeInformation.BusinessOrganization == BusinessOrganization.SaleBranch)
            {
                //自定义经销商经营范围
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Sale)
                {
                    // Sale users are looked up with relation code "B00" and SaleBranch users with
                    // "B10"; both results feed the office combo and SetOrganValue.
                    personOrgDCforDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00"); //取得登陆人销售公司信息
                }
                else
                {
                    personOrgDCforDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10"); //取得登陆人销售公司信息
                }

                //只加载客服经理工作的销售公司
                cobNSaleOffice.BindingSource("26554", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personOrgDCforDealer.NOrgID.ToString() }, "vtext", "nhqid");
                // The office combo is hidden in the designer, so the first returned office is
                // picked for the user without a choice.
                if (cobNSaleOffice.ComboxItemsCount > 0)
                {
                    cobNSaleOffice.SelectedIndex = 0;
                }

                _nDealerID = personOrgDCforDealer.NOrgID;
                // Fills qsNorgan from the dealer's organisation; it is locked on the next line, so
                // the query always uses that value.
                SetOrganValue(_nDealerID);
                qsNorgan.EditMode = ControlEditMode.NoEdit;
                return;
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.AfterSale)
            {
                // AfterSale users are looked up with relation code "A10", and the office combo is
                // bound only when a record comes back.
                personOrgDCforDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10"); //取得登陆人销售公司信息
                if (personOrgDCforDealer != null)
                {
                    cobNSaleOffice.BindingSource("26588", new string[] { RunTimeInformation.Language, personOrgDCforDealer.NOrgID.ToString() }, "vtext", "nfathinstid");
                    if (cobNSaleOffice.ComboxItemsCount > 0)
                    {
                        cobNSaleOffice.SelectedIndex = 0;
                    }
                }
                decimal nOrgID = 0;

                //判断登陆人所在售后公司是否为区域经理
                bool flag = GlobalClassTDS.IsOperatorRelatingSaleOffice(out nOrgID);
                // A user for whom IsOperatorRelatingSaleOffice returns true gets a pick list of
                // organisations under the first office. Otherwise qsNorgan is fixed to the user's
                // own organisation and locked.
                if (flag)
                {
                    //负责的下属销售公司
                    qsNorgan.BindingSource("vtext", "Vinstcode", "ID", "nparentinstid", "5744", new string[] { RunTimeInformation.Language, cobNSaleOffice.ControlValueDecimal.ToString() }, "Vinstcode");
                }
                else
                {
                    // The value is passed as id, name, code, the same order SetOrganValue uses.
                    qsNorgan.ControlValue = new string[]{ 
                        personOrgDCforDealer.NOrgID.ToString(), 
                        personOrgDCforDealer.VOrgName,
                        personOrgDCforDealer.VOrgCode};
                    qsNorgan.EditMode = ControlEditMode.NoEdit;
                    return;
                }
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.OtherCompany
                || RunTimeInformation.BusinessOrganization == BusinessOrganization.MeteCompanyCorporation)
            {
                //统控、集团上市公司权限：可以看销售公司负责所有销售
                cobNSaleOffice.BindingSource("26510", new string[] { RunTimeInformation.Language, 
                    RunTimeInformation.Userid.ToString(),RunTimeInformation.CompanyId.ToString()}, "vtext", "nhqid");
                // The organisation list below is filtered by the office value, so it depends on
                // this default selection having been made first.
                if (cobNSaleOffice.ComboxItemsCount > 0)
                {
                    cobNSaleOffice.SelectedIndex = 0;
                }

                // Lists only organisations whose parent is the selected office. With no offices
                // the value read from the combo is whatever an empty selection gives.
                qsNorgan.BindingSource("vtext", "Vinstcode", "ID", "nparentinstid", "5744", new string[] { RunTimeInformation.Language, cobNSaleOffice.ControlValueDecimal.ToString() }, "Vinstcode");
            }
        }

        /// <summary>
        /// 事业部赋值
        /// </summary>
        private void SetOrganValue(decimal ndealerid)
        {
            DataSet resultDS = new DataSet();
            string[] InPara = new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), ndealerid.ToString() };

            using (QueryTemplateClient ser = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    // The query receives the language, the company id and the dealer id, and only
                    // the first row of the first table is read.
                    resultDS = ser.GetQueryResultsByQueryID(21161845, InPara, loginKey);

                    // With no rows, qsNorgan keeps its earlier value; any exception is shown to
                    // the user and not rethrown.
                    if (resultDS.Tables[0].Rows.Count > 0)
                    {
                        // A null or DBNull column falls back to "0" for the id and to an empty
                        // string for the code and name, so a partial row still sets the control.
                        string norganid = "0";
                        if (resultDS.Tables[0].Rows[0]["norgid"] != null && resultDS.Tables[0].Rows[0]["norgid"] != DBNull.Value)
                        {
                            norganid = resultDS.Tables[0].Rows[0]["norgid"].ToString();
                        }

                        string vorgcode = string.Empty;
                        if (resultDS.Tables[0].Rows[0]["vorgcode"] != null && resultDS.Tables[0].Rows[0]["vorgcode"] != DBNull.Value)
                        {
                            vorgcode = resultDS.Tables[0].Rows[0]["vorgcode"].ToString();
                        }

                        string vorgName = string.Empty;
                        if (resultDS.Tables[0].Rows[0]["vorgname"] != null && resultDS.Tables[0].Rows[0]["vorgname"] != DBNull.Value)
                        {
                            vorgName = resultDS.Tables[0].Rows[0]["vorgname"].ToString();
                        }

                        qsNorgan.ControlValue = new string[] { norganid, vorgName, vorgcode };
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    ser.Close();
                }
            }
        }
        #endregion
    }
}
