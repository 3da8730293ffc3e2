/*
 * Runs a master–detail form for notification bills of bill type "SHTZD", built on the MTMF
 * template. A browse tab lists bill headers with their detail rows, and a maintenance tab edits
 * one header and its detail grid. Initialization works out the user's roles from organization
 * lookups and uses them to choose data sources, defaults and which fields can be edited.
 * setMainTainControlReadOnly and setChildMaintainGrid reapply those edit rules after every load,
 * save, add, cancel, detail delete and switch to the maintenance tab. The business-type
 * configuration loaded into bci when a type is chosen sets required fields, save-time flags and
 * whether prices can be edited. Toolbar and workflow clicks run header save, soft delete, detail
 * save, reference-bill copy, printing and popups, and each server call opens its own short-lived
 * proxy client.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using QUADEDOR.Proxy.SpaPurBillSVCProxy;
using QUADEDOR.Proxy.SpaMdaSVCProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.WorkFLow;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA03
{
    /// <summary>
    /// UI_SPA_PUR_2030  Form
    /// </summary>
    public partial class UI_SPA_PUR_2030 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        #region //变量
        /// <summary>
        /// Login key of the purchase-bill proxy type. It is read once in Initialization and passed
        /// to every SpaPurBillSVC call. The other services get their own key type through
        /// GetLoginKey at the point of the call.
        /// </summary>
        QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Starts true and is cleared in Initialization when the "B20" lookup returns NPersonID 0.
        /// While it stays true, the query vendor is locked to the user's own organization, and new
        /// bills copy that vendor.
        /// </summary>
        private bool isVdr = true; //登入人是否供应商业务员
        /// <summary>
        /// Follows the same pattern with the "A60" lookup. Only while this stays true are the
        /// business-type and warehouse lists bound to the operator-based sources.
        /// </summary>
        private bool isA60 = true; //登入人是否C部门工作人员
        /// <summary>
        /// Set only when the "B10" lookup returns VSubSaleFlag "1". It switches the vendor,
        /// business-type and warehouse lists to dealer-filtered sources and makes SaveMaster stamp
        /// NDisDLR on the header.
        /// </summary>
        private bool isDisDlr = false; //登入人是否经销商销售员
        /// <summary>
        /// Organization ID from the "B10" lookup, set together with isDisDlr. Otherwise it stays 0,
        /// and that 0 is still passed to the list queries as the dealer argument.
        /// </summary>
        private decimal nDisDlr = 0; //登入人是否经销商ID

        /// <summary>
        /// Business-type configuration, replaced every time cbc_dstype changes to a non-empty
        /// value; only the first item is ever read. SaveMaster, setChildMaintainGrid and the
        /// reference-bill button consult it. When it is empty, SaveMaster skips all of its type
        /// rules and price cells stay locked.
        /// </summary>
        BindingList<BusinessConfigItemL> bci = new BindingList<BusinessConfigItemL>(); // 配置项LIST
        /// <summary>
        /// Server date fetched in Load. The default query date range is derived from it.
        /// </summary>
        DateTime dnow;
        //参照收货通知单ID
        decimal dRefBillID = 0;

        /// <summary>
        /// 是否是只能查询
        /// </summary>
        decimal dBillID = -1;

        /// <summary>
        /// 可否维护标志
        /// </summary>
        string sMaintainFlgy = "1";

        /// <summary>
        /// 是否显示形式
        /// </summary>
        string sShowFlag = "1";
        #endregion
        /// <summary>
        /// The parameterless constructor leaves dBillID at -1, so Load shows empty grids and waits
        /// for a query.
        /// </summary>
        public UI_SPA_PUR_2030()
        {

            InitializeComponent();
            // Must run after InitializeComponent, because it binds data sources and handlers on
            // the controls that the designer code creates.
            Initialization();
        }

        /// <summary>
        /// 显示首次
        /// </summary>
        /// <param name="billID"></param>
        /// <param name="billType"></param>
        /// <param name="maintainFlgy"></param>
        /// <param name="browseFlag"></param>
        /// <param name="showFlag"></param>
        /// <param name="openFlag"></param>
        /// <param name="specialFlag"></param>
        /// <param name="refBillID"></param>
        public UI_SPA_PUR_2030(decimal billID, string billType, string maintainFlgy, string browseFlag, string showFlag, string openFlag, string specialFlag, decimal refBillID)
            : this()
        {
            // A value of -1 keeps normal query mode. Any other value is sent as the bill filter to
            // GetPurBillCList_GM, and Load then retrieves straight away instead of showing empty
            // grids.
            dBillID = billID;
            dRefBillID = refBillID;
            sMaintainFlgy = maintainFlgy;
            sShowFlag = showFlag;
            // The bill to show comes from the arguments here, so the retrieve panel is hidden.
            HasRetrievePanel = false;
            // A maintain flag of "0" opens the form view-only. The header group is set to NoEdit
            // here, GetButtons falls through to its Close-only branch, and
            // setMainTainControlReadOnly repeats the lock every time it runs.
            if (sMaintainFlgy == "0")
            {
                gpbMaintain.ChangeEditMode(SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit);
            }
            // Preselects the first status entry so the query has a status value. Initialization
            // already set "10" as the default value before binding.
            cbc_status.SelectedIndex = 0;
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SPA_PUR_2030");
        }

        #region //toolbar

        /// <summary>
        /// 设置工具栏
        /// </summary>
        protected override void GetButtons()
        {
            // Flag "1" gives the full toolbar, including Modify and the AddSparePart button. Flag
            // "2" drops those two. Any other value, including "0", leaves only Close.
            if (sMaintainFlgy == "1")
            {
                this.CommonButtons = new ToolButton[] { ToolButton.Modify, ToolButton.Save, ToolButton.Delete, ToolButton.Refresh /* , ToolButton.ToolbarWorkFlow: no such framework button */, ToolButton.Print, ToolButton.Close };
                this.SelfDefineButtons = new string[][] {
                new string[] { "DYSHD" },
                new string[] { "SelectRefBill" },
                new string[] { "PrintPurNotification" },
                new string[] { "DYBJBQ" } ,
                new string[] { "DYYSHBQ" },
                new string[] { "AddSparePart" }
                };
            }
            else if (sMaintainFlgy == "2")
            {
                this.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Delete, ToolButton.Refresh /* , ToolButton.ToolbarWorkFlow: no such framework button */, ToolButton.Print, ToolButton.Close };
                this.SelfDefineButtons = new string[][] {
                new string[] { "DYSHD" },
                new string[] { "SelectRefBill" },
                new string[] { "PrintPurNotification" },
                new string[] { "DYBJBQ" } ,
                new string[] { "DYYSHBQ" }
                };
            }
            else
            {
                this.CommonButtons = new ToolButton[] { ToolButton.Close /* , ToolButton.Fax: no such framework button */ };
            }
        }
        #endregion

        #region 自定义函数
        /// <summary>
        /// 初始化
        /// </summary>
        private void Initialization()
        {
            // Keys are typed per proxy, so this one only serves SpaPurBillSVC calls.
            loginKey = GetLoginKey<QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey>();
            // The base template joins detail rows to the header through NMainId equal to the
            // header ID. The two DO codes name the grid layouts used when master and child data
            // sources are set.
            MasterKey = "ID";
            SlaveryForeignKey = "NMainId";
            SlaveryKey = "ID";
            DoCodeMasterGrid = "DO_SPAPurNotificationC";
            ChildGridDOCode = "DO_SPAPurNotificationD";

            // Sets up the workflow toolbar for this form and user. The before and after click
            // handlers hooked next carry out the workflow step and refresh the bill.
            workFlowBar.WKInit("UI_SPA_PUR_2030", QUADEDOR.Global.RunTimeInformation.Userid, "SPAB200C", "SHTZD", null);
            string step_ID = workFlowBar.PrepareWKState;
            workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);

            // The maintenance vendor lists are filtered by area, so changing the area clears the
            // chosen vendor.
            cobVSpaAreaM.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobVSpaAreaM_ComboxSelectChange);
            // Runs before the vendor picker opens, so the vendor source or tip form can depend on
            // the current area and role.
            qs_vdr_m.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qs_vdr_m_UserBeforeDoubleClick);
            // Focus in the retrieve panel runs from the begin date to the query button.
            RetrieveContainer.FirstFocusControl = dtc_begin;
            RetrieveContainer.LastFocusControl = btnBaseRetrieve;

            //绑定采购域
            cobVSpaAreaQ.BindingSource("25238", new string[] { loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString(), loginKey.LanguageCode }, "vspaareaname", "vspaarea", false);
            // The query and maintenance area lists use the same source and the same company,
            // operator and language arguments, so both offer the same areas.
            cobVSpaAreaM.BindingSource("25238", new string[] { loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString(), loginKey.LanguageCode }, "vspaareaname", "vspaarea", false);

            //判断当前登入人属于哪种业务判断
            PersonsRelatingOrganizationDC p = new PersonsRelatingOrganizationDC();
            // The variable p is reused for three lookups. Each check must read p before the next
            // lookup overwrites it.
            p = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A60");
            // An NPersonID of 0 means the user has no relation to that organization.
            if (p.NPersonID == 0)
            {
                isA60 = false;
            }

            p = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B20");
            if (p.NPersonID == 0)
            {
                isVdr = false;
            }

            // Uses p from the "B20" lookup, before p is replaced by the "B10" result. Both vendor
            // controls get the triple in the order ID, name, code, which matches the
            // "nVdr|vVdrName|vVdr" data columns.
            if (isVdr == true)
            {
                this.qs_vdr.Enabled = false;
                this.qs_vdr.IsShowError = false;
                this.qs_vdr.ControlValue = new string[] { p.NOrgID.ToString(), p.VOrgName, p.VOrgCode };
                this.qs_vdr_m.ControlValue = new string[] { p.NOrgID.ToString(), p.VOrgName, p.VOrgCode };

            }
            //判断是否经销商业务员
            p = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
            // Only the sub-sale flag decides dealer status; NPersonID is not checked for this
            // lookup.
            if (p.VSubSaleFlag == "1")
            {
                isDisDlr = true;
                nDisDlr = p.NOrgID;
            }

            // A user with none of the three roles gets no retrieve panel, and the Shown handler
            // then closes the form.
            if (isA60 == false && isVdr == false && isDisDlr == false)
            {
                HasRetrievePanel = false;
            }
            try
            {
                // Status "00" is what DeleteMaster writes, so the filter keeps voided bills out of
                // the status choices. The default value "10" is the only state the save checks
                // accept.
                cbc_status.FilterString = " vitemcode <> '00' ";
                cbc_status.ControlValue = "10";
                cbc_status.BindingSource("SPAPURRCVNOTICESTATE", true);

                //绑定供应商
                if (isVdr == false)
                {
                    // For dealers, both vendor controls use a dealer-filtered source. For other
                    // users who are not vendors, only the query vendor is bound here; the
                    // maintenance vendor is filled through the tip form in
                    // qs_vdr_m_UserBeforeDoubleClick.
                    if (isDisDlr == true)
                    {
                        qs_vdr.BindingSource("26176", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, nDisDlr.ToString() }, "nunit", "vunitname", "vunit");
                        qs_vdr_m.BindingSource("26176", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, nDisDlr.ToString() }, "nunit", "vunitname", "vunit");
                    }
                    else
                    {
                        qs_vdr.BindingSource("20726", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "nunit", "vunitname", "vunit");
                    }
                }
                if (isA60 == true)
                {
                    // Passes the maintenance area value as it stands at construction time. Later
                    // area changes do not rebind this list.
                    cbc_dstype.BindingSource("103287", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, "SHTZD", loginKey.OperatorId.ToString(), cobVSpaAreaM.ControlValueString }, "vbsnstypeName", "vbsnstype", "vstdbsnstype", false, null);
                    //默认登入用户对应的仓库
                    qs_wh.BindingSource("101737", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, loginKey.OperatorId.ToString() }, "id", "vWHname", "VWH");
                }
                if (isDisDlr == true)
                {
                    // A dictionary attribute of "1" picks the operator-based type source, and
                    // anything else picks the company-wide one. For a user who is both "A60" and a
                    // dealer, this binding runs after the "A60" binding.
                    if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2030_02", loginKey.CompanyId) == "1")
                    {
                        cbc_dstype.BindingSource("101169", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, "SHTZD", loginKey.OperatorId.ToString() }, "vbsnstypeName", "vbsnstype", "vstdbsnstype", false, null);
                    }
                    else
                    {
                        cbc_dstype.BindingSource("26196", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, "SHTZD" }, "vbsnstypeName", "vbsnstype", "vstdbsnstype", false, null);
                    }
                    // Dealer warehouses are filtered by nDisDlr rather than by operator.
                    qs_wh.BindingSource("20740", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), nDisDlr.ToString() }, "id", "vWHname", "VWH");
                }
                cbc_attr.BindingSource("SPAPURBILLATTR", true);
                qs_Dealer.BindingSource("20962", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "NDLRId", "VDLRName", "VDLR");
                cbc_cur.BindingSource("20836", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vcurname", "vcur", true);
                cbc_status_m.BindingSource("SPAPURRCVNOTICESTATE");
                // Every time a detail cell starts editing, setChildMaintainGrid re-decides whether
                // that cell is read-only.
                this.dgvChildMaintain.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(dgvChildMaintain_EditingControlShowing);
            }
            catch (Exception ex)
            {
                // Any binding failure is shown as an error, and construction still finishes with
                // whatever had been bound up to that point.
                MessageBoxHelper.MessageBoxError(this, ex);
            }

        }

        /// <summary>
        /// 工作流工具栏标签按工作流定义设置
        /// </summary>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Workflow steps run only on saved data. Pending header or detail edits stop the click
            // with warning 20023.
            if (base.CurrentRowState != ContainerState.NotModify || base.SlaveryRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("20023");
                return;
            }
            PurchasBillC po = new PurchasBillC();
            PurchasBillD ds = new PurchasBillD();
            // On the browse tab the bill is read from the current master row. On the maintenance
            // tab it is read from the header controls.
            if (tabControl1.SelectedIndex == 0)
            {
                if (dgvMaster.CurrentRow == null)
                {
                    return;
                }
                po = GetSingleDCFromGrid<PurchasBillC>(dgvMaster, dgvMaster.CurrentRow.Index);
            }
            if (tabControl1.SelectedIndex == 1)
            {
                po = GetSingleDC<PurchasBillC>();
            }
            if (po == null)
            {
                return;
            }
            // An ID of 0 is a header that has not been saved yet, so there is nothing to process.
            if (po.ID == 0)
            {
                return;
            }

            if (dgvMaster.CurrentRow == null)
            {
                return;
            }

            // Cleared only after every early-return check above has passed. A bail-out before this
            // point leaves NeedContinue as the toolbar had it.
            workFlowBar.NeedContinue = false;

            // The bill ID sent to the service is taken from the "Id" cell of the master grid's
            // current row.
            decimal ID = Convert.ToDecimal(dgvMaster.CurrentRow.Cells["Id"].Value);
            if (ID == 0)
            {
                return;
            }

            string sClickStep = workFlowBar.ClickStep;
            string IsReject = "";
            // A leading "*" in the clicked item's text marks the step as a rejection, which is
            // sent as "1". Any other text is sent as "0".
            if (e.ClickedItem.Text.Substring(0, 1) == "*")
            {
                IsReject = "1";
            }
            else
            {
                IsReject = "0";
            }
            bool bReturn = false;
            // If the service throws, the error is shown and bReturn stays false, so no reload
            // follows. The client is closed in finally on both paths.
            using (SpaPurBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    //执行工作流审核
                    bReturn = client.PurBillWorkFlowPurBill(ID, sClickStep, IsReject, loginKey);
                }
                catch (Exception e1)
                {
                    MessageBoxHelper.MessageBoxError(this, e1);
                }
                finally
                {
                    client.Close();
                }
            }
            if (bReturn == true)
            {
                // On success: confirm the step, reload the bill by ID into the grid and controls,
                // then reapply the edit rules through AfterSave.
                MessageBoxHelper.MessageBoxOK("10746");
                DoWorkFlowQueryByID();
                // AfterSave runs with BShowSuccess false, and the flag is set back to true
                // afterwards.
                BShowSuccess = false;
                AfterSave();
                BShowSuccess = true;
            }
        }

        /// <summary>
        /// 工作流审核
        /// </summary>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            using (SpaPurBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    // Re-queries with the current filters plus the workflow document ID. The date
                    // casts need both date controls to hold DateTime values.
                    BindingList<PurchasBillC> po = client.GetPurBillCList("SHTZD", "", cbc_status.ControlValue.ToString(), (DateTime)dtc_begin.ControlValue, (DateTime)dtc_end.ControlValue, qs_vdr.CodeValue, tbc_billno.ControlValue.ToString(), Convert.ToDecimal(workFlowBar.DocId),
                        0, nDisDlr, 0, loginKey);
                    // On the browse tab the whole list is reloaded through RetrieveMasterList
                    // instead of using this result.
                    if (tabControl1.SelectedIndex == 0)
                    {
                        RetrieveMasterList(true);
                    }
                    else
                    {
                        // On the maintenance tab the first returned header refreshes the controls
                        // and grid. An empty result makes po[0] throw, and the catch shows that as
                        // an error.
                        SetValueToUserControl(po[0]);
                        SetValueToGrid(po[0]);
                        BShowSuccess = false;
                        AfterSave();
                        BShowSuccess = true;
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
                finally
                {
                    client.Close();
                }
            }
        }

        /// <summary>
        /// 工作流Selected后查询当前数据
        /// </summary>
        private void DoWorkFlowQueryByID()
        {
            BindingList<PurchasBillC> pc1 = new BindingList<PurchasBillC>();
            PurchasBillC pc = new PurchasBillC();
            PurchasBillC po = new PurchasBillC();
            if (tabControl1.SelectedIndex == 0)
            {
                if (dgvMaster.CurrentRow == null)
                {
                    return;
                }
                po = GetSingleDCFromGrid<PurchasBillC>(dgvMaster, dgvMaster.CurrentRow.Index);
            }
            if (tabControl1.SelectedIndex == 1)
            {
                po = GetSingleDC<PurchasBillC>();
            }

            using (SpaPurBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    // Fetches the current header again by its ID. A failure shows the error and
                    // returns before the grid or controls are touched.
                    pc = client.GetPurBillCListByID("SHTZD", po.ID, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }
            if (tabControl1.SelectedIndex == 0)
            {
                // Both tabs refresh the grid row and the header controls with the same reloaded
                // header.
                SetValueToGrid(pc);
                SetValueToUserControl(pc);
            }
            if (tabControl1.SelectedIndex == 1)
            {
                SetValueToGrid(pc);
                SetValueToUserControl(pc);
            }
        }

        /// <summary>
        /// 查询收货通知单
        /// </summary>
        /// <param name="b"></param>
        private void RetrieveMasterList(bool b)
        {
            BindingList<PurchasBillC> pns = new BindingList<PurchasBillC>();
            // A false argument binds an empty list, which clears the master grid without a server
            // call. Load uses this when no bill was passed in.
            if (b == false)
            {
                SetDataSourceToMaster(DoCodeMasterGrid, pns);
                return;
            }
            using (SpaPurBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    // A dBillID of -1 means the query is not narrowed to one bill. The begin and
                    // end dates, status, vendor, bill number, dealer, reference bill and area
                    // filters are sent in every case.
                    if (dBillID == -1)
                    {
                        pns = client.GetPurBillCList_GM("SHTZD", "", cbc_status.ControlValue.ToString(), (DateTime)dtc_begin.ControlValue, (DateTime)dtc_end.ControlValue, qs_vdr.CodeValue, tbc_billno.ControlValue.ToString(), dBillID, 0, nDisDlr, dRefBillID, cobVSpaAreaQ.ControlValueString
                        , "0", "0", "UI_SPA_PUR_2030", loginKey);

                    }
                    //非配合公司只取自己的
                    else if (isVdr == true)
                    {
                        pns = client.GetPurBillCList_GM("SHTZD", "", cbc_status.ControlValue.ToString(), (DateTime)dtc_begin.ControlValue, (DateTime)dtc_end.ControlValue, qs_vdr.CodeValue, tbc_billno.ControlValue.ToString(), dBillID, 0, nDisDlr, dRefBillID, cobVSpaAreaQ.ControlValueString
                        , "0", "0", "UI_SPA_PUR_2030", loginKey);
                    }
                    else
                    {
                        pns = client.GetPurBillCList_GM("SHTZD", "", cbc_status.ControlValue.ToString(), (DateTime)dtc_begin.ControlValue, (DateTime)dtc_end.ControlValue, qs_vdr.CodeValue, tbc_billno.ControlValue.ToString(), dBillID, 0, nDisDlr, dRefBillID, cobVSpaAreaQ.ControlValueString
                        , "0", "0", "UI_SPA_PUR_2030", loginKey);
                    }
                    // The master grid is rebound with the result, and the DOPRT column is then
                    // formatted as a date.
                    SetDataSourceToMaster(DoCodeMasterGrid, pns);
                    dgvMaster.SetColumnFormatDateTime("DOPRT");


                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
                finally
                {
                    client.Close();
                }
            }
            // After a successful retrieval, the new, modified and deleted row markers on the
            // detail maintenance grid are cleared. A failed retrieval returns before reaching
            // this.
            dgvChildMaintain.ClearAttributeOfNewDataRow();
            dgvChildMaintain.ClearAttributeOfModifiedDataRow();
            dgvChildMaintain.ClearAttributeOfDeleteDataRow();
        }

        /// <summary>
        /// 根据主行的ID查询
        /// </summary>
        /// <param name="masterKeyValue"></param>
        /// <returns></returns>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            decimal m;
            // When parsing fails, m stays 0. Both "0", which Load passes, and any non-numeric key
            // therefore produce an empty detail list with no server call.
            decimal.TryParse(masterKeyValue, out m);
            BindingList<PurchasBillD> pns = RetrieveDetailList(m);
            SetDataSourceToChildBrowse(ChildGridDOCode, pns);
            // Adds a totals row over quantity and both amount columns. The report and print code
            // later reads rows without this sum row.
            dgvChildBrowse.AddTotalSumRow("NQTY", "nAmtNoTax", "nAmt");
            // The price columns get format argument 6 and the amount columns get 2.
            dgvChildBrowse.SetColumnFormatCurrency(6, "nPriceNoTax", "nPrice");
            dgvChildBrowse.SetColumnFormatCurrency(2, "nAmtNoTax", "nAmt");
            return pns;
        }

        /// <summary>
        /// 查询子表
        /// </summary>
        /// <param name="masterID"></param>
        /// <returns></returns>
        private BindingList<PurchasBillD> RetrieveDetailList(decimal masterID)
        {
            BindingList<PurchasBillD> pns = new BindingList<PurchasBillD>();
            // A master ID of 0 returns the empty list without opening a client.
            if (masterID == 0)
            {
                return pns;
            }
            using (SpaPurBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    pns = client.GetPurBillDList(masterID, loginKey);
                }
                catch (Exception ex)
                {
                    // A service error is shown, and the method still returns the empty list, so
                    // the child grid is just cleared.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return pns;
        }
        #endregion

        #region //事件
        /// <summary>
        /// 载入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SPA_PUR_2030_Load(object sender, EventArgs e)
        {
            // Warehouse and vendor selection handlers and the query button are hooked at load
            // time, not in the constructor.
            qs_wh.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qs_wh_AfterSelectedData);
            qs_vdr_m.AfterSelectedData += new TipControlSelectHanlder(qs_vdr_m_AfterSelectedData);
            btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            // The workflow bar appears only in maintain modes "1" and "2"; view-only mode hides
            // it.
            if (sMaintainFlgy == "1")
            {
                ShowWorkFlowBar = true;
            }
            else if (sMaintainFlgy == "2")
            {
                ShowWorkFlowBar = true;
            }
            else
            {
                ShowWorkFlowBar = false;
            }
            // Server date rather than the local clock, so every client gets the same default
            // range.
            dnow = GlobalClass.GetSysDate();

            if (dBillID == -1)
            {
                // The default query starts on day 1 of the current month; for month 3, begin is
                // "Y-3-01".
                dtc_begin.ControlValue = dnow.Year + "-" + dnow.Month + "-01";
            }
            else
            {
                // When a specific bill was passed in, begin is set to default(DateTime) so the
                // date filter does not exclude that bill.
                dtc_begin.ControlValue = default(DateTime);
            }
            // End is the last day of the current month from DaysInMonth; month 2 of a leap year
            // gives "Y-2-29".
            dtc_end.ControlValue = dnow.Year + "-" + dnow.Month + "-" + System.DateTime.DaysInMonth(dnow.Year, dnow.Month).ToString();

            // A negative dBillID clears both grids. Otherwise the bill is retrieved at once, and
            // with show flag "1" the current row is opened through DoubleClickCell.
            if (dBillID < 0)
            {
                RetrieveMasterList(false);
                RetrieveDetail("0");
            }
            else
            {
                RetrieveMasterList(true);
                if (sShowFlag == "1")
                {
                    DoubleClickCell();
                }
            }
            // The DYYSHBQ button is shown only to operators who hold authority "10" on
            // "SPAPNTRCVTAG".
            if (GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "SPAPNTRCVTAG", "10") == true)
            {
                ChangeToolStripButtonVisible("DYYSHBQ", true);
            }
            else
            {
                ChangeToolStripButtonVisible("DYYSHBQ", false);
            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            RetrieveMasterList(true);
            return true;
        }

        /// <summary>
        /// 设置子维护GRID
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            // Reformats the browse grid's price and amount columns too, since the base template
            // may have rebound it.
            dgvChildBrowse.SetColumnFormatCurrency(6, "nPriceNoTax");
            dgvChildBrowse.SetColumnFormatCurrency(2, "nAmtNoTax");
            dgvChildMaintain.SetColumnFormatCurrency(6, "nPriceNoTax");
            dgvChildMaintain.SetColumnFormatCurrency(2, "nAmtNoTax");
            // The calendar editor is attached only when the arrival date column exists and is
            // visible in this layout.
            if (dgvChildMaintain.Columns.Contains("DEXPECTARRIVAL") && dgvChildMaintain.Columns["DEXPECTARRIVAL"].Visible == true)
            {
                dgvChildMaintain.ChangeToCalendarCell("DEXPECTARRIVAL");
            }
            // For standard type "CGTC", an empty quantity cell is stored as 0. That type enters
            // amounts rather than quantities, as setChildMaintainGrid enforces.
            if (tbc_sbsType.ControlValue.ToString() == "CGTC")
            {
                dgvChildMaintain.Columns["NQTY"].DefaultCellStyle.DataSourceNullValue = 0;
            }
            // The totals row uses "NAMT" here and "nAmt" in RetrieveDetail.
            dgvChildMaintain.AddTotalSumRow("NQTY", "nAmtNoTax", "NAMT");
        }

        /// <summary>
        /// 收货通知单类型切换触发改事件，需要设置发送计划标志，结算供应商，费用承担供应商，采购仓库,采购供应商必填
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool cbc_dstype_ComboxSelectChange(object sender, EventArgs e)
        {
            // Clearing the type only drops the dealer requirement. The earlier bci and the other
            // MustFill settings stay as they were.
            if (cbc_dstype.ControlValue.ToString() == "")
            {
                qs_Dealer.MustFill = false;
                return true;
            }
            // Keeps the standard business type in a hidden field. setChildMaintainGrid and
            // AfterSetDataSourceToChildMaintainGrid compare it with "CGTC".
            tbc_sbsType.ControlValue = cbc_dstype.CodeValue;
            using (SpaBaseMdaSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                // Replaces the shared configuration for the new type. The service call has no
                // try/catch here, so a failure leaves this handler unhandled.
                this.bci = client.GetBusinessConfigItemL(cbc_dstype.ControlValue.ToString(), "SHTZD", base.GetLoginKey<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey>());
                // With no configuration for the type, the user is warned, the selection is cleared
                // and false is returned, leaving bci empty.
                if (bci.Count == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("20090", new string[] { cbc_dstype.DisplayValue });
                    cbc_dstype.ControlValue = "";
                    return false;
                }
                else
                {
                    // Each configuration flag turns its requirement on only when it equals "10";
                    // any other value turns it off. ReloadLabel is called after every MustFill
                    // change.
                    if (bci[0].NeedWH == "10")
                    {
                        qs_wh.MustFill = true;
                    }
                    else
                    {
                        qs_wh.MustFill = false;
                    }
                    qs_wh.ReloadLabel();
                    if (bci[0].NeedDLR == "10")
                    {
                        qs_Dealer.MustFill = true;
                    }
                    else
                    {
                        qs_Dealer.MustFill = false;
                    }
                    qs_Dealer.ReloadLabel();
                    //带备件
                    if (bci[0].PackPartFlag == "10")
                    {
                        // The two check boxes are disabled in the designer, so the configuration
                        // flags are their only source. They store "1" or "0".
                        cb_pack.ControlValue = "1";
                    }
                    else
                    {
                        cb_pack.ControlValue = "0";
                    }
                    //首期结算
                    if (bci[0].FirstInvcFlag == "10")
                    {
                        cb_first.ControlValue = "1";
                    }
                    else
                    {
                        cb_first.ControlValue = "0";
                    }
                    //结算供应商必填
                    if (bci[0].SpaNeedBlnvdrFlag == "10")
                    {
                        // The settlement vendor becomes required only when SpaNeedBlnvdrFlag is
                        // "10".
                        qs_FinVdr.MustFill = true;
                        qs_FinVdr.ReloadLabel();
                    }
                    else
                    {
                        qs_FinVdr.MustFill = false;
                        qs_FinVdr.ReloadLabel();
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// 采购域ComBox切换
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cobVSpaAreaM_ComboxSelectChange(object sender, EventArgs e)
        {
            // A disabled vendor control, locked by role or by a referenced bill, keeps its value
            // when the area changes.
            if (qs_vdr_m.Enabled == false)
                return true;
            qs_vdr_m.Clear();
            return true;
        }

        /// <summary>
        /// 主表单击前事件
        /// </summary>
        /// <returns></returns>
        private bool qs_vdr_m_UserBeforeDoubleClick()
        {
            if (isDisDlr == true)
            {
                // Dealers get a vendor source rebound on each open, filtered by the current area
                // and nDisDlr.
                qs_vdr_m.BindingSource("25279", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, cobVSpaAreaM.ControlValueString, nDisDlr.ToString() }, "nvdr", "vvdrname", "vvdr");
            }
            else
            {
                // Other users pick from a tip form filtered by language, company and area. It
                // returns the vendor and its settlement vendor in a single selection.
                TipPara tipPara = new TipPara();
                tipPara.TipId = 105523;
                tipPara.ReturnCol = new string[] { "nvdr", "vvdr", "vvdrname", "nblnvdr", "vblnvdr", "vblnvdrname" };
                tipPara.Conditions = new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), cobVSpaAreaM.ControlValueString };

                base.OpenTipForm(tipPara);
                if (tipPara.ReturnValue != null)
                {
                    // The tip returns columns in code-before-name order, so the indexes are
                    // reordered into ID, name, code. For example, a return of {7, V7, Vendor7, 9,
                    // B9, Bln9} gives the vendor {7, Vendor7, V7} and the settlement vendor {9,
                    // Bln9, B9}.
                    qs_vdr_m.ControlValue = new string[] { tipPara.ReturnValue[0], tipPara.ReturnValue[2], tipPara.ReturnValue[1] };
                    qs_FinVdr.ControlValue = new string[] { tipPara.ReturnValue[3], tipPara.ReturnValue[5], tipPara.ReturnValue[4] };

                    // Settlement vendor choices are rebound for the chosen area and vendor, so a
                    // later manual pick stays consistent with them.
                    qs_FinVdr.BindingSource("100644", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, cobVSpaAreaM.ControlValueString, qs_vdr_m.ControlValueString }, "nBlnVdr", "VBlnVdrName", "VBlnVdr");
                }
            }
            return true;
        }

        /// <summary>
        /// 供应商ID
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qs_vdr_m_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Clearing the vendor also resets currency, tax and the hidden settlement vendor ID,
            // so nothing left over from the previous vendor gets saved.
            if (e.SelectData.Rows.Count == 0)
            {
                cbc_cur.ControlValue = "";
                nuc_tax.ControlValue = 0;
                tbc_nblnvdr.ControlValue = 0;
                return;
            }
            using (SpaMdaSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaMdaSVCClient())
            {
                // Currency and tax come from the vendor's finance record. When there is no record,
                // the previous values stay.
                BindingList<VendorForFin> pf = client.GetvdrList_gld(GetLoginKey<QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey>(), Convert.ToDecimal(qs_vdr_m.ControlValue));
                if (pf != null && pf.Count > 0)
                {
                    cbc_cur.ControlValue = pf[0].VCur;
                    nuc_tax.ControlValue = pf[0].NTax;
                }


                // The hidden settlement vendor ID comes from the vendor's purchasing record.
                BindingList<VendorForSpa> pfs = client.GetvdrList_Pur(GetLoginKey<QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey>(), Convert.ToDecimal(qs_vdr_m.ControlValue));
                if (pfs != null && pfs.Count > 0)
                {
                    tbc_nblnvdr.ControlValue = pfs[0].NBlnVdr;
                }
                // The settlement vendor source is rebound for the newly selected vendor and
                // current area.
                qs_FinVdr.BindingSource("100644", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, cobVSpaAreaM.ControlValueString, qs_vdr_m.ControlValueString }, "nBlnVdr", "VBlnVdrName", "VBlnVdr");
            }
        }
        /// <summary>
        /// 仓库
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qs_wh_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // An empty selection keeps the current delivery address, contact and phone.
            if (e.SelectData.Rows.Count == 0)
            {
                return;
            }
            using (SpaMdaSVCClient mda = QUADEDOR.Proxy.ProxyInstance.GetSpaMdaSVCClient())
            {
                // Looks the warehouse up by code and name. Its first match fills the delivery
                // contact fields.
                BindingList<Warehouse> whs = mda.GetWHList(qs_wh.CodeValue, qs_wh.DisplayValue, 0, base.GetLoginKey<QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey>());
                if (whs != null && whs.Count != 0)
                {
                    tbc_address.ControlValue = whs[0].VAddr;
                    tbc_linkman.ControlValue = whs[0].VLinkMan;
                    tbc_tel.ControlValue = whs[0].VTel;
                }
            }
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only entering the maintenance tab reapplies the edit rules. Returning to the browse
            // tab changes nothing.
            if (tabControl1.SelectedIndex == 1)
            {
                setMainTainControlReadOnly();
            }
        }

        /// <summary>
        /// 主表保存后的动作
        /// </summary>
        protected override void AfterSave()
        {
            // After every save, the enabled state is recomputed from the saved header, for example
            // whether it now has an ID or a reference bill.
            base.AfterSave();
            setMainTainControlReadOnly();



        }

        /// <summary>
        /// 明细删除后动作
        /// </summary>
        protected override void AfterSubDelete()
        {
            base.AfterSubDelete();

            // When the only remaining detail row is the totals row, that row is removed too.
            if (dgvChildMaintain.Rows.Count == 1 && dgvChildMaintain.IsTotalSumRow(dgvChildMaintain.Rows[dgvChildMaintain.CurrentRow.Index]))
            {
                this.dgvChildMaintain.Rows.RemoveAt(0);
            }
            setMainTainControlReadOnly();


        }

        /// <summary>
        /// 明细添加后的动作
        /// </summary>
        /// <returns></returns>
        protected override bool AfterAddNewRow()
        {
            // Adding a detail row can change what is editable, so the rules are reapplied. True
            // lets the base template go on.
            base.AfterAddNewRow();
            setMainTainControlReadOnly();
            return true;
        }
        /// <summary>
        /// 主表取消后要做的事
        /// </summary>
        protected override void AfterCancelClick()
        {
            // A cancel restores the header's previous values, so the edit rules are worked out
            // again from them.
            base.AfterCancelClick();
            setMainTainControlReadOnly();
        }

        /// <summary>
        /// 明细编辑控件显示时设置单元格只读
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvChildMaintain_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // Read-only is decided per cell, just before each edit starts.
            setChildMaintainGrid();
        }
        #endregion

        #region //功能键
        /// <summary>
        /// 工具栏功能触发事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Standard buttons are handled first. Any other index goes to the nested switch over
            // the self-defined item indices.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    // Refresh reruns the query with the current filters.
                    RetrieveMasterList(true);
                    break;
                case ToolButton.Add:
                    #region
                    // New headers always get bill type "SHTZD", plus the first business type and
                    // first area when those lists are not empty.
                    tbc_billType.ControlValue = "SHTZD";
                    if (cbc_dstype.ComboxItemsCount > 0)
                        cbc_dstype.SelectedIndex = 0;
                    if (cobVSpaAreaM.ComboxItemsCount > 0)
                        cobVSpaAreaM.SelectedIndex = 0;
                    // A vendor user's new bill copies the locked query vendor as ID, name, code.
                    if (isVdr)
                    {
                        qs_vdr_m.IsShowError = false;
                        qs_vdr_m.ControlValue = new string[] { qs_vdr.ControlValueString, qs_vdr.DisplayValue, qs_vdr.CodeValue };
                    }
                    // The new header starts in the only maintainable state, "10", with today's
                    // server date as expected arrival and operation date.
                    cbc_status_m.ControlValue = "10";
                    dtc_exp.ControlValue = GlobalClass.GetSysDate();
                    tbc_opr.ControlValue = QUADEDOR.Global.RunTimeInformation.UserName;
                    tbc_oprid.ControlValue = QUADEDOR.Global.RunTimeInformation.Userid;
                    dtc_opr.ControlValue = GlobalClass.GetSysDate();
                    //前台控制
                    setMainTainControlReadOnly();
                    #endregion
                    break;
                case ToolButton.Save:
                    #region
                    // The header is saved when it is dirty. Only when the header is clean are
                    // pending detail rows saved. When neither is dirty, the switch falls through
                    // and returns true.
                    if (CurrentRowState == ContainerState.Add || CurrentRowState == ContainerState.Modify)
                    {
                        return SaveMaster();//保存表头
                    }
                    else if (SlaveryRowState == ContainerState.Add || SlaveryRowState == ContainerState.Modify)
                    {
                        return SaveDetailList("Upd");//保存表体
                    }
                    #endregion
                    break;
                case ToolButton.Delete:
                    // Delete voids the whole bill through DeleteMaster rather than removing it.
                    return DeleteMaster();//删除整单
                // case ToolButton.RowDelete: (no such framework button)
                    if (this.tabControl1.SelectedIndex == 0)
                    {
                        return false;
                    }
                    if (cbc_status_m.ControlValueString != "10")
                    {
                        MessageBoxHelper.MessageBoxWarning("20040");
                        return false;
                    }
                    if (CurrentRowState != ContainerState.NotModify)
                    {
                        MessageBoxHelper.MessageBoxWarning("20023");
                        return false;
                    }
                    if (MessageBoxHelper.MessageBoxYesNo("20112", new string[] { GetSubCurrentRow().Cells["vspa"].Value.ToString() }) == DialogResult.Yes)
                    {
                        return SaveDetailList("Del");
                    }
                    else { return false; }
                default:
                    PurchasBillC po = null;
                    switch (itemIndex)
                    {
                        case 91://出入库日记
                            // Item 91 needs everything saved, then shows the flow information of
                            // the selected bill.
                            if (CurrentRowState != ContainerState.NotModify || SlaveryRowState != ContainerState.NotModify)
                            {
                                MessageBoxHelper.MessageBoxWarning("20023");
                                return false;
                            }
                            po = new PurchasBillC();
                            if (tabControl1.SelectedIndex == 0)
                            {
                                if (dgvMaster.CurrentRow == null)
                                {
                                    return false;
                                }
                                po = GetSingleDCFromGrid<PurchasBillC>(dgvMaster, dgvMaster.CurrentRow.Index);
                            }
                            if (tabControl1.SelectedIndex == 1)
                            {
                                po = GetSingleDC<PurchasBillC>();
                            }

                            //查单据流水信息
                            DataSet dsjl = CommonControlSource.GetDataSourceByTipId("26246", 1, "1=1", new string[] { loginKey.LanguageCode, po.VBillType, po.VBsnsType });
                            string vBillType = "";
                            if (dsjl.Tables[0].Rows.Count > 0)
                            {
                                vBillType = dsjl.Tables[0].Rows[0]["vBillType"].ToString();
                            }
                            // The bill-type value found in the lookup is passed on; it stays empty
                            // when the lookup has no rows.
                            QUADEDOR.SPA01.CommonClass.ShowBillInfo(po.ID, po.VBillType, "0", "1", vBillType, "0", "1", "");
                            break;
                        case 92://C020,配合公司选择采购进行参考

                            // Item 92 copies a reference bill into a new header, so it needs the
                            // maintenance tab and state "10".
                            if (this.tabControl1.SelectedIndex == 0)
                            {
                                return false;
                            }
                            if (cbc_status_m.ControlValueString != "10")
                            {
                                MessageBoxHelper.MessageBoxWarning("20040");
                                return false;
                            }
                            // Copying is allowed only while the header is being added. An existing
                            // header gets warning 20135.
                            if (CurrentRowState == ContainerState.Add)
                            {
                                po = new PurchasBillC();
                                po = GetSingleDC<PurchasBillC>();
                                if (po.VBsnsType == "")
                                {
                                    MessageBoxHelper.MessageBoxWarning("20089");
                                    return false;

                                }
                                //业务类型是否配置 
                                if (bci.Count == 0)
                                {
                                    // A missing configuration and one whose NeedCopy is not "10"
                                    // give the same warning, naming the type.
                                    MessageBoxHelper.MessageBoxWarning("20136", new string[] { po.VBsnsTypeName });
                                    return false;
                                }
                                else if (bci[0].NeedCopy != "10")
                                {
                                    MessageBoxHelper.MessageBoxWarning("20136", new string[] { po.VBsnsTypeName });
                                    return false;
                                }
                                // The reference picker is filtered by the header's type, area,
                                // vendor and warehouse, and returns the chosen bill through its
                                // properties.
                                UI_SPA_PUR_2035 ui0 = new UI_SPA_PUR_2035(po.ID, po.VBillType, po.VBsnsType, po.VStdBsnsType,
                                    po.VSpaArea, po.NVdr, po.NWh, base.TransCode);

                                PopUpForm(ui0);
                                // An empty VRefBillNo means nothing was picked, and the header is
                                // left unchanged.
                                if (ui0.VRefBillNo != "")
                                {
                                    #region 重新获组织单据界面
                                    // The hidden reference fields keep the source bill's ID,
                                    // number, type and standard type, and they are saved with the
                                    // header.
                                    tbc_RefBillID.ControlValue = ui0.NRefBillID;
                                    tbc_refBillNo.ControlValue = ui0.VRefBillNo;
                                    tbc_RefBillType.ControlValue = ui0.VRefBillType;
                                    tbc_RefStBsnsType.ControlValue = ui0.VRefStBsnsType;

                                    qs_vdr_m.ControlValue = new string[] { ui0.NVdrID.ToString(), ui0.VVdrName, ui0.VVdr };
                                    qs_Dealer.ControlValue = new string[] { ui0.NDlrID.ToString(), ui0.VDlrName, ui0.VDlr };
                                    qs_wh.ControlValue = new string[] { ui0.NWH.ToString(), ui0.VWHName, ui0.VWH };
                                    tbc_branch.ControlValue = ui0.NBranch;
                                    tbc_salbill.ControlValue = ui0.NSaleBill;

                                    qs_FinVdr.ControlValue = new string[] { (ui0.NBlnVdr).ToString(), ui0.VBlnVdrName, ui0.VBlnVdr };
                                    //证明是引用主机厂的单据
                                    if (ui0.NVdrID == 0)
                                    {
                                        qs_vdr_m.Enabled = true;
                                    }
                                    else
                                    {
                                        qs_vdr_m.Enabled = false;
                                    }
                                    // The settlement vendor is locked only when the reference bill
                                    // supplied one; 0 leaves it open.
                                    if (ui0.NBlnVdr == 0)
                                    {
                                        qs_FinVdr.Enabled = true;
                                    }
                                    else
                                    {
                                        qs_FinVdr.Enabled = false;
                                    }
                                    // The dealer always comes from the reference bill and cannot
                                    // be changed.
                                    qs_Dealer.Enabled = false;

                                    // A reference bill without a warehouse leaves the warehouse
                                    // open for the user to pick.
                                    if (ui0.NWH == 0)
                                    {
                                        qs_wh.Enabled = true;
                                    }
                                    else
                                    {
                                        //是否结算点?
                                        //如果是结算点，则提示是否将其仓库变更为“结算点对应的实体库”
                                        DataSet dsWH = new DataSet();
                                        // Asks whether the referenced warehouse is a settlement
                                        // point. The code reads the first row's "ncount" and
                                        // expects at least one row.
                                        dsWH = GetJSDFlag(ui0.NWH);
                                        string counts = "0";
                                        counts = dsWH.Tables[0].Rows[0]["ncount"].ToString();
                                        if (!string.IsNullOrEmpty(counts) && counts == "1")  //是结算点，则提示
                                        {
                                            // For a settlement point, the linked warehouse from
                                            // the lookup replaces it. When the lookup finds
                                            // nothing, the referenced warehouse is kept.
                                            DataSet ds531 = CommonControlSource.GetDataSourceByTipId("24679", new string[] { QUADEDOR.Global.RunTimeInformation.Language, ui0.VWH });
                                            if (ds531 != null && ds531.Tables.Count > 0 && ds531.Tables[0].Rows.Count > 0)
                                            {
                                                DataRow dr = ds531.Tables[0].Rows[0];
                                                qs_wh.ControlValue = new string[] { dr["nrltwh"].ToString(), dr["vrltwhname"].ToString(), dr["vrltwh"].ToString() };
                                            }
                                        }
                                        // Any warehouse that came from the reference bill is
                                        // locked, whether or not it was replaced.
                                        qs_wh.Enabled = false;
                                    }

                                    // The area is locked only when the reference bill carries one.
                                    if (ui0.VSpaArea == "")
                                    {
                                        cobVSpaAreaM.Enabled = true;
                                    }
                                    else
                                    {
                                        cobVSpaAreaM.Enabled = false;
                                    }
                                    // A referenced vendor must have a finance record. Without one
                                    // the copy stops with a warning, but the reference fields
                                    // already set stay in the header.
                                    if (ui0.NVdrID != 0)
                                    {
                                        using (SpaMdaSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaMdaSVCClient())
                                        {
                                            BindingList<VendorForFin> pf = client.GetvdrList_gld(GetLoginKey<QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey>(), ui0.NVdrID);
                                            if (pf == null || pf.Count == 0)
                                            {
                                                MessageBoxHelper.MessageBoxWarning("12051", new string[] { "请在《维护供应商档案》中维护【财务信息】页的[税率]、[货币]信息！" });
                                                return false;
                                            }
                                            cbc_cur.ControlValue = pf[0].VCur;
                                            nuc_tax.ControlValue = pf[0].NTax;


                                            BindingList<VendorForSpa> pfs = client.GetvdrList_Pur(GetLoginKey<QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey>(), ui0.NVdrID);
                                            if (pfs.Count > 0)
                                            {
                                                tbc_nblnvdr.ControlValue = pfs[0].NBlnVdr;
                                            }
                                        }
                                    }
                                    // When the reference bill names a warehouse, its address,
                                    // contact and phone are loaded the same way as after a manual
                                    // pick.
                                    if (ui0.VWH != "")
                                    {
                                        using (SpaMdaSVCClient mda = QUADEDOR.Proxy.ProxyInstance.GetSpaMdaSVCClient())
                                        {
                                            BindingList<Warehouse> whs = mda.GetWHList(ui0.VWH, ui0.VWHName, 0, GetLoginKey<QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey>());
                                            if (whs.Count > 0)
                                            {
                                                tbc_address.ControlValue = whs[0].VAddr;
                                                tbc_linkman.ControlValue = whs[0].VLinkMan;
                                                tbc_tel.ControlValue = whs[0].VTel;
                                            }
                                        }
                                    }
                                    #endregion
                                }
                            }
                            else
                            {
                                MessageBoxHelper.MessageBoxWarning("20135");
                                return false;
                            }
                            break;
                        case 93://配套明细报表
                            // Item 93 prints only saved data and sends the detail rows without the
                            // totals row.
                            if (CurrentRowState != ContainerState.NotModify || SlaveryRowState != ContainerState.NotModify)
                            {
                                MessageBoxHelper.MessageBoxWarning("20023");
                                return false;
                            }
                            po = new PurchasBillC();
                            BindingList<PurchasBillD> pns = new BindingList<PurchasBillD>();
                            if (tabControl1.SelectedIndex == 0)
                            {
                                if (dgvMaster.CurrentRow == null)
                                {
                                    return false;
                                }
                                po = GetSingleDCFromGrid<PurchasBillC>(dgvMaster, dgvMaster.CurrentRow.Index);
                                pns = dgvChildBrowse.GetAllRowsNotHaveSumRow2<PurchasBillD>();
                            }
                            if (tabControl1.SelectedIndex == 1)
                            {
                                po = GetSingleDC<PurchasBillC>();
                                pns = dgvChildMaintain.GetAllRowsNotHaveSumRow2<PurchasBillD>();
                            }
                            // An unsaved header, with ID 0, cannot be printed.
                            if (po.ID == 0)
                            {
                                return false;
                            }
                            if (pns == null)
                            {
                                return false;
                            }

                            using (SpaPurBillSVCClient c = QUADEDOR.Proxy.ProxyInstance.GetSpaPurBillSVCClient())
                            {
                                // The server's print count decides whether the user must confirm a
                                // reprint first.
                                decimal m = c.GetPurBillPrintTimes(po.ID, loginKey);

                                if (m > 0)
                                {

                                    // The prompt shows the bill number and how many times it has
                                    // been printed.
                                    if (MessageBoxHelper.MessageBoxYesNo("20189", new string[] { po.VBillNO, m.ToString() }) == DialogResult.Yes)
                                    {
                                        var ui = new UI_SPA_PUR_2025_2(po, pns, "PrintPurNotification");
                                        if (ui.ShowDialog() == DialogResult.OK)
                                        {
                                            // After the print dialog returns OK, the header's
                                            // count goes up by one; for example NPrnTimes 2
                                            // becomes 3 before the update call. The result of that
                                            // call is what the click returns.
                                            po.NPrnTimes = po.NPrnTimes + 1;
                                            return c.UpdPurBillPrintTimes(po, loginKey);
                                        }
                                        else { return false; }
                                    }
                                    else
                                    {
                                        return false;
                                    }
                                }
                                else
                                {
                                    var ui = new UI_SPA_PUR_2025_2(po, pns, "PrintPurNotification");
                                    if (ui.ShowDialog() == DialogResult.OK)
                                    {
                                        po.NPrnTimes = po.NPrnTimes + 1;
                                        return c.UpdPurBillPrintTimes(po, loginKey);
                                    }
                                    else { return false; }
                                }
                            }

                        case 94://C030书签
                            // Item 94 takes the ID and bill number from the master row on the
                            // browse tab, or from the hidden ID and bill number fields on the
                            // maintenance tab.
                            decimal iD = 0;
                            string vbill = "";
                            if (this.tabControl1.SelectedIndex == 0)
                            {
                                if (this.dgvMaster.Rows.Count == 0)
                                {
                                    return false;
                                }
                                iD = Convert.ToDecimal(this.dgvMaster.Rows[this.dgvMaster.CurrentRow.Index].Cells["ID"].Value);
                                vbill = this.dgvMaster.Rows[this.dgvMaster.CurrentRow.Index].Cells["VBILLNO"].Value.ToString();
                            }
                            else if (this.tabControl1.SelectedIndex == 1)
                            {
                                // An ID of 0 on the maintenance tab is an unsaved header, so no
                                // popup opens.
                                if (this.tbc_BillID.ControlValueDecimal == 0)
                                {
                                    return false;
                                }
                                iD = this.tbc_BillID.ControlValueDecimal;
                                vbill = this.tbc_BillNo_m.ControlValueString;
                            }
                            var ui0Wind = new UI_SPA_PUR_2036(iD, vbill);
                            base.PopUpForm(ui0Wind);
                            return true;                                                  
                        case 95:
                            // Item 95 always uses the master grid's current row, whichever tab is
                            // active.
                            DoDYYSHBQ();
                            break;
                        case 96:
                            #region"选择备件库入库单据"
                            // Item 96 adds parts to a saved, maintainable bill, so it needs the
                            // maintenance tab, state "10" and no pending edits.
                            if (this.tabControl1.SelectedIndex == 0)
                            {
                                return false;
                            }
                            if (cbc_status_m.ControlValueString != "10")
                            {
                                MessageBoxHelper.MessageBoxWarning("20040");
                                return false;
                            }
                            if (CurrentRowState != ContainerState.NotModify || SlaveryRowState != ContainerState.NotModify)
                            {
                                MessageBoxHelper.MessageBoxWarning("20023");
                                return false;
                            }
                            po = GetSingleDC<PurchasBillC>();
                            // The popup gets the header ID, types, reference bill and warehouse,
                            // and works on those values only.
                            var uiwind0 = new UI_SPA_PUR_2025_1(po.ID, po.VBsnsType, po.VStdBsnsType, po.NRefBill, po.VBillType, po.NWh, 0);
                            base.PopUpForm(uiwind0);
                            if (uiwind0.SpaList.Count > 0)
                            {
                                // The detail grid is reloaded from the server, the row is reopened
                                // and the edit rules are reapplied.
                                RetrieveDetail(po.ID.ToString());
                                DoubleClickCell();
                                setMainTainControlReadOnly();
                            }
                            else
                            {
                                RetrieveDetail(po.ID.ToString());
                                DoubleClickCell();
                                setMainTainControlReadOnly();
                            }
                            #endregion                           
                            break;
                    }
                    ;
                    break;
            }
            return true;
        }

        /// <summary>
        /// 打印验收报告首页
        /// </summary>
        private void DoDYYSHBQ()
        {
            // An empty master grid means there is no bill number to print.
            if (dgvMaster.Rows.Count == 0)
            { return; }

            // The bill number is read from the master grid's current row and passed to the popup.
            string vbill = this.dgvMaster.Rows[this.dgvMaster.CurrentRow.Index].Cells["VBILLNO"].Value.ToString();


            var lx = new UI_SPA_PUR_2030_1(vbill);
            base.PopUpForm(lx);
        }
        #region 方法集


        /// <summary>
        /// 通知单整单保存
        /// </summary>
        /// <returns></returns>
        private bool SaveMaster()
        {
            // The header is built from the maintenance controls, so the checks below test what the
            // user sees.
            PurchasBillC pomC = GetSingleDC<PurchasBillC>();
            //状态不可维护
            if (pomC.VFinishState != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20040");
                return false;
            }
            // A header without bill type is rejected with the same warning used for a missing
            // business type.
            if (pomC.VBillType == "")
            {
                MessageBoxHelper.MessageBoxWarning("20089");
                return false;
            }
            //期望到货日期
            if (dtc_exp.ControlValueDateTime < GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin))
            {
                // Reached when the expected arrival is earlier than 00:00 today. An arrival later
                // today passes, yesterday fails, and the message shows today's date.
                MessageBoxHelper.MessageBoxWarning("20096", new string[] { GlobalClass.GetSysDate().ToString("yyyy-MM-dd") });
                return false;
            }

            // Each requirement below applies only when the loaded configuration sets its flag to
            // "10". An empty bci skips them all.
            if (bci.Count > 0)
            {
                if (bci[0].NeedVdr == "10")
                {
                    if (pomC.NVdr == 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("20041");
                        return false;
                    }
                }
                if (bci[0].NeedWH == "10")
                {
                    if (pomC.NWh == 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("20091");
                        return false;
                    }
                }
                if (bci[0].NeedDLR == "10")
                {
                    if (pomC.NDLRId == 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("20068");
                        return false;
                    }
                }
                //是否发送计划标志发送计划模式
                if (bci[0].Sendplanflag == "10")
                {
                    // The send-plan flag and mode are copied from the configuration. The mode is
                    // written only when the flag is on.
                    pomC.VSendPlanFlag = "1";
                    pomC.VSendPlanMode = bci[0].SendPlanMode;
                }
                else
                {
                    pomC.VSendPlanFlag = "0";
                }

            }
            // VBlnFlag is set only when a configuration is loaded; otherwise it keeps the value
            // read from the controls.
            if (bci.Count > 0 && bci[0].PurBlnFlag == "10")
            {
                pomC.VBlnFlag = "1";
            }
            else if (bci.Count > 0)
            {
                pomC.VBlnFlag = "0";
            }
            // A dealer's organization ID is stamped on every header it saves.
            if (isDisDlr == true)
            {
                pomC.NDisDLR = nDisDlr;
            }
            //执行新增，修改，货物移动赋值
            using (QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaPurBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    // The server returns the saved header, with its ID on a new bill, and the grid
                    // row is refreshed from that result.
                    pomC = client.SavePurNotificationC(pomC, loginKey);
                    SetValueToGrid(pomC);
                    return true;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
        }


        /// <summary>
        /// 通知单整单删除
        /// </summary>
        /// <returns></returns>
        private bool DeleteMaster()
        {
            // The header comes from the grid row that the template marked for deletion, not from
            // the maintenance controls.
            PurchasBillC master = GetSingleDCFromGrid<PurchasBillC>(dgvMaster, ToBeDeletedRowIndex);
            if (master.ID == 0)
            {
                return false;
            }
            // Only a blank or "10" state may be voided; any other state gets warning 20088.
            if (master.VFinishState.Trim() != "" && master.VFinishState.Trim() != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20088");
                return false;
            }
            using (QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaPurBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    //将单据状态改为作废
                    master.VFinishState = "00";
                    //修改表头
                    master = client.SavePurNotificationC(master, loginKey);
                    // Deletion is a status change saved through the same header save call. The row
                    // stays in the grid showing state "00".
                    SetValueToGrid(master);
                    return true;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
        }

        /// <summary>
        /// 保存子行列表
        /// </summary>
        /// <returns></returns>
        private bool SaveDetailList(string dflag)
        {
            // Focus moves to the header group before the header and detail rows are collected.
            gpbMaintain.Select();
            PurchasBillC BillC = GetSingleDC<PurchasBillC>();
            BindingList<PurchasBillD> BillCDs = new BindingList<PurchasBillD>();//process all operation
            BindingList<PurchasBillD> BillCADs = dgvChildMaintain.GetNewRows2<PurchasBillD>();//add
            BindingList<PurchasBillD> BillCUDs = dgvChildMaintain.GetModifiedRows2<PurchasBillD>();//update
            BindingList<PurchasBillD> BillCDDs = new BindingList<PurchasBillD>();//delete
            // A "Del" call deletes only the current detail row. New and modified rows are still
            // sent with it.
            if (dflag == "Del")
            {
                BillCDDs.Add(GetSingleDCFromGrid<PurchasBillD>(dgvChildMaintain, dgvChildMaintain.CurrentRow.Index));
            }
            // One list goes to the server, with adds first, then updates, then deletes.
            foreach (PurchasBillD o in BillCADs)
            {
                BillCDs.Add(o);
            }
            foreach (PurchasBillD o in BillCUDs)
            {
                BillCDs.Add(o);
            }
            foreach (PurchasBillD o in BillCDDs)
            {
                // For example, row ID 57 is sent as -57.
                o.ID = -o.ID;//negative id means delete
                BillCDs.Add(o);
            }

            // Deletions skip the price and quantity checks.
            if (dflag != "Del")
            {
                if (CheckBeforeSaveDetail(BillC, BillCDs) == false)
                {
                    return false;
                }
            }
            bool b = SaveDetailList(BillCDs);
            return b;
        }

        /// <summary>
        /// 保存子行列表
        /// </summary>
        /// <returns></returns>
        private bool SaveDetailList(BindingList<PurchasBillD> BillDs)
        {
            //输出参数    
            bool bReturn = false;
            using (QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaPurBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    //执行新增，修改，删除动作
                    BillDs = client.SavePurNotificationD(BillDs, loginKey);
                    // Success means the service returned at least one row. An empty result counts
                    // as failure, with no message.
                    if (BillDs.Count > 0)
                    {
                        bReturn = true;
                    }
                    // The new and modified markers are cleared once the call returns, so the same
                    // rows are not sent again.
                    dgvChildMaintain.ClearAttributeOfNewDataRow();
                    dgvChildMaintain.ClearAttributeOfModifiedDataRow();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return bReturn;
                }
                finally
                {
                    client.Close();
                }
            }
            return bReturn;
        }

        /// <summary>
        /// 设置明细GRID的样式
        /// </summary>
        private void setChildMaintainGrid()
        {
            // Nothing is decided when there is no current cell or it sits at a header position.
            if (dgvChildMaintain.CurrentCell == null || dgvChildMaintain.CurrentCell.RowIndex < 0 || dgvChildMaintain.CurrentCell.ColumnIndex < 0)
            {
                return;
            }
            // The totals row is left as the grid made it.
            if (dgvChildMaintain.IsTotalSumRow(dgvChildMaintain.CurrentRow))
            {
                return;

            }
            // Any state other than "10" makes every detail cell read-only.
            if (cbc_status_m.ControlValueString != "10")
            {
                dgvChildMaintain.CurrentCell.ReadOnly = true;
                return;
            }
            //采购单价
            if (dgvChildMaintain.CurrentCell.OwningColumn.Name == "NPriceNoTax")
            {

                // Whether the price can be edited depends on the UpdPurPrice setting of the loaded
                // business type. Without a loaded configuration the price cell stays locked.
                if (bci.Count > 0 && bci[0].UpdPurPrice == "10")
                {
                    dgvChildMaintain.CurrentCell.ReadOnly = false;
                }
                else
                {
                    dgvChildMaintain.CurrentCell.ReadOnly = true;
                }
            }
            //金额
            if (dgvChildMaintain.CurrentCell.OwningColumn.Name == "NAmtNoTax")
            {
                //采购退单录入金额
                if (tbc_sbsType.ControlValue.ToString() == "CGTC")
                {
                    // For type "CGTC", the amount is typed in and the quantity is locked; every
                    // other type works the other way round.
                    dgvChildMaintain.CurrentCell.ReadOnly = false;
                }
                else
                {
                    dgvChildMaintain.CurrentCell.ReadOnly = true;
                }
            }
            //通知数量
            if (dgvChildMaintain.CurrentCell.OwningColumn.Name == "NQty")
            {
                // This is the mirror of the amount rule: quantity is editable except under "CGTC".
                if (tbc_sbsType.ControlValue.ToString() == "CGTC")
                {
                    dgvChildMaintain.CurrentCell.ReadOnly = true;
                }
                else
                {
                    dgvChildMaintain.CurrentCell.ReadOnly = false;
                }
            }
        }

        /// <summary>
        /// 设置控件是否只读
        /// </summary>
        private void setMainTainControlReadOnly()
        {
            #region

            // The header is read from the controls, so the rules follow its current state, ID and
            // reference bill.
            PurchasBillC pomC = GetSingleDC<PurchasBillC>();
            if (pomC.VFinishState == "10")
            {

                // An ID of 0 is a header not yet saved; most of the header fields can be edited.
                if (pomC.ID == 0)
                {

                    cbc_dstype.Enabled = true;
                    //如果是供应商登入的不允许选择供应商
                    if (isVdr == true)
                    {
                        // Vendor users keep the vendor copied from their own organization.
                        qs_vdr_m.Enabled = false;
                    }
                    else
                    {
                        qs_vdr_m.Enabled = true;
                    }
                    qs_wh.Enabled = true;
                    //经销商不允许修改经销商单位
                    if (isDisDlr == false)
                    {
                        // For dealers, the dealer control's enabled state is left unchanged on a
                        // new header.
                        qs_Dealer.Enabled = true;
                    }
                    tbc_address.Enabled = true;
                    tbc_linkman.Enabled = true;
                    tbc_tel.Enabled = true;
                    tbc_remark.Enabled = true;
                    cbc_attr.Enabled = true;
                    cobVSpaAreaM.Enabled = true;
                    qs_FinVdr.Enabled = true;
                }
                else
                {
                    // Once saved, the business type and settlement vendor are fixed. The vendor
                    // can still be changed only when there is no reference bill.
                    qs_FinVdr.Enabled = false;
                    cbc_dstype.Enabled = false;
                    if (pomC.NRefBill == 0)
                    {
                        qs_vdr_m.Enabled = true;
                    }
                    else
                    {
                        qs_vdr_m.Enabled = false;
                    }

                    qs_wh.Enabled = false;
                    //单据属性设置
                    cbc_attr.Enabled = true;
                    dtc_exp.Enabled = true;
                    //经销商不允许修改经销商单位

                    if (isDisDlr == true)
                    {
                        // For a saved header, dealers can never change the dealer, and other users
                        // can change it only without a reference bill.
                        qs_Dealer.Enabled = false;
                    }
                    else if (pomC.NRefBill == 0)
                    {
                        qs_Dealer.Enabled = true;
                    }
                    else
                    {
                        qs_Dealer.Enabled = false;
                    }
                    tbc_address.Enabled = true;
                    tbc_linkman.Enabled = true;
                    tbc_tel.Enabled = true;
                    tbc_remark.Enabled = true;

                    if (dgvChildMaintain.Rows.Count > 0)
                    {

                        // The area stays changeable only while the detail grid has no rows.
                        cobVSpaAreaM.Enabled = false;
                    }
                    else
                    {
                        cobVSpaAreaM.Enabled = true;
                    }
                }
                // Cell-level rules are applied for the current cell while the header is
                // maintainable.
                setChildMaintainGrid();
            }
            else
            {
                // In any state other than "10", all header fields are disabled and every detail
                // column is made read-only.
                cbc_dstype.Enabled = false;
                qs_vdr_m.Enabled = false;
                qs_wh.Enabled = false;
                //单据属性设置
                cbc_attr.Enabled = false;
                dtc_exp.Enabled = false;
                //经销商不允许修改经销商单位
                qs_Dealer.Enabled = false;
                tbc_address.Enabled = false;
                tbc_linkman.Enabled = false;
                tbc_tel.Enabled = false;
                tbc_remark.Enabled = false;

                cobVSpaAreaM.Enabled = false;
                SetGridReadOnly(dgvChildMaintain);

            }
            // View-only mode overrides everything above, whatever the state.
            if (sMaintainFlgy == "0")
            {
                gpbMaintain.ChangeEditMode(SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit);
                SetGridReadOnly(dgvChildMaintain);
            }
            #endregion
        }

        //设置DGRID为只读
        private void SetGridReadOnly(SOLRIFEN.UI.UserControls.GeneralGrid grid)
        {
            // Each column of the grid is marked read-only.
            for (int i = 0; i < grid.Columns.Count; i++)
            {
                grid.Columns[i].ReadOnly = true;
            }
        }

        /// <summary>
        /// 保存之前校验
        /// </summary>
        /// <param name="BillC"></param>
        /// <param name="BillDs"></param>
        /// <returns></returns>
        private bool CheckBeforeSaveDetail(PurchasBillC BillC, BindingList<PurchasBillD> BillDs)
        {
            // Only a blank or "10" header state lets detail rows be saved.
            if (BillC.VFinishState.Trim() != "" && BillC.VFinishState.Trim() != "10")
            {
                MessageBoxHelper.MessageBoxWarning("10334");
                return false;
            }
            foreach (PurchasBillD pod in BillDs)
            {
                // A negative net price on any row stops the whole save.
                if (pod.NPriceNoTax < 0)
                {
                    MessageBoxHelper.MessageBoxWarning("20080");

                    return false;
                }

                // Standard type "CGTK" needs negative quantities and every other type needs
                // positive ones. A quantity of 5 fails under "CGTK", -5 fails otherwise, and 0
                // fails in both cases.
                if (BillC.VStdBsnsType == "CGTK" && pod.NQty >= 0)
                {
                    MessageBoxHelper.MessageBoxWarning("20124", new string[] { pod.NQty.ToString() });
                    return false;
                }
                else if ((BillC.VStdBsnsType != "CGTK" && BillC.VStdBsnsType != "CGTK") && pod.NQty <= 0)
                {
                    MessageBoxHelper.MessageBoxWarning("20146", new string[] { pod.NQty.ToString() });
                    return false;
                }

            }
            return true;
        }

        #endregion

        #endregion

        private void UI_SPA_PUR_2030_Shown(object sender, EventArgs e)
        {
            // A user with none of the three roles cannot use the form.
            if (isA60 == false && isVdr == false && isDisDlr == false)
            {
                // Close is called first, and the warning is shown afterwards.
                this.Close();
                MessageBoxHelper.MessageBoxWarning("20193");
            }
        }

        private DataSet GetJSDFlag(decimal nWh)
        {
            string TipID = "105538";
            DataSet ds;
            // Queries by warehouse ID and company. The caller reads "ncount" from the first row,
            // where "1" marks a settlement point.
            ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(TipID, new string[] { nWh.ToString() , QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()});

            return ds;

        }
    }
}
