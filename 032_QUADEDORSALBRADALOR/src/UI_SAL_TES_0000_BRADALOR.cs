/*
 * Runs a maintenance screen for new-product-development bills, each held as a SalNewProductDevelop
 * record, on top of the STMM template form. The constructor calls MyInit and WKInit only when
 * PublicClass.CurrentDirectory is set. On Load the screen sets toolbar visibility, binds the
 * lookup controls according to the user's business organization type, wires the control events and
 * gives the browse grid an empty list. The retrieve button runs DoQuery against the
 * PreOrderSVC_BRADALOR service; Add, Save and Delete arrive through ToolStripItemClick, and the
 * workflow bar changes bill status. SetControlBindingSource fills personorgdcforsale, which
 * SetDealerSBindingSource, DoQuery and AddClick read later, so that binding step has to run first.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.WorkFLow;
using QUADEDOR.Proxy.BRADALOR;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace  QUADEDOR.SAL.BRADALOR
{
    public partial class UI_SAL_TES_0000_BRADALOR : STMM
    {
        #region 声明变量
        /// <summary>
        /// Filled by MyInit and passed to every PreOrderSVC_BRADALOR call; it stays null when the
        /// constructor skips MyInit.
        /// </summary>
        protected QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey;
        //组织机构
        protected BindingList<PersonsRelatingOrganizationDC> personorgList;
        /// <summary>
        /// First organization record found for the current person. CCompany and BCompany users get
        /// it in SetControlBindingSource, while the SellCompany path never sets it. DoQuery sends 0
        /// as the design department when it is null.
        /// </summary>
        protected PersonsRelatingOrganizationDC personorgdcforsale = null;

        //维护表是B类型表格且对象名称不是界面名称时，在此设置对象名称，用于上传、下载附件
        protected string VObjectName = "DO_SalTesProductDevelop";

        #endregion 声明变量

        #region 构造方法
        /// <summary>
        /// Builds the designer controls first, because MyInit and WKInit touch controls such as
        /// workFlowBar that InitializeComponent creates.
        /// </summary>
        public UI_SAL_TES_0000_BRADALOR()
        {
            InitializeComponent();
            // When CurrentDirectory is empty, no login key is fetched, the Load handler is never
            // attached and the workflow bar is not initialized, so the form only shows its
            // designer layout.
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                MyInit();
                WKInit();
            }

        }

        /// <summary>
        /// Sets up what Load and the service calls depend on: the login key, the STSP template
        /// style, the maintenance primary key "Id" and the Load subscription.
        /// </summary>
        private void MyInit()
        {
            // One login key is fetched here and reused for every PreOrderSVC_BRADALOR call in this
            // class.
            loginKey = GetLoginKey<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey>();

            SelectedStyle = STStyle.STSP;
            // 这个地方给维护表设置主键
            PrimaryKey = @"Id";
            // The Load handler is attached only here, so all Load-time setup depends on the
            // CurrentDirectory guard in the constructor.
            Load += UI_SAL_TES_0000_BRADALOR_Load;
        }

        /// <summary>
        /// Order matters: SetControlBindingSource fills personorgdcforsale before any query or add
        /// reads it. The event handlers are subscribed after binding, so values set while binding
        /// do not reach these handlers.
        /// </summary>
        private void UI_SAL_TES_0000_BRADALOR_Load(object sender, EventArgs e)
        {
            // Hides Add, Delete and Save at start; later the tab switch shows Save again on the
            // maintain tab.
            SetToolButtonVisible();

            //设置编辑控件状态
            SetControlEditStatus();

            //控件绑定数据源
            SetControlBindingSource();

            //设置界面可见性
            SetControlVisible();

            // The tab change toggles Save, Import and the workflow bar between the browse tab
            // (index 0) and the maintain tab.
            tabSTDP.SelectedIndexChanged += new EventHandler(tabSTDP_SelectedIndexChanged);
            btnRetrieveSTDP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
            cbVexcpotflag.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbVexcpotflag_CheckedChanged);
            qsNdealerid.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsNdealerid_AfterSelectedData);
            cobVfinishstate.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobVfinishstate_ComboxSelectChange);
            //绑定列表
            var list = new BindingList<SalNewProductDevelop>();
            // Gives the grid an empty list under VObjectName before the first query, so the browse
            // tab starts empty but bound.
            dgvSTDPBrowse.SetDataSource(VObjectName, list);
        }

        /// <summary>
        /// 初始化流程条
        /// <para>1、设置是否显示流程状态，如果不显示的话在方法里面直接return</para>
        /// <para>2、初始化流程状态条</para>
        /// <para>3、注册事件BeforeToolBarButtonClick</para>
        /// </summary>
        private void WKInit()
        {
            // 设置是否显示工作流
            ShowWorkFlowBar = false;

            // Starts the workflow bar with the transaction code, the current user and two fixed
            // codes. ShowWorkFlowBar is set to false just above; it only turns true after
            // switching off tab 0.
            workFlowBar.WKInit(TransCode,
                   RunTimeInformation.Userid,
                   "SALB002",//系统编号
                   "TESDEVELOP",
                   null);

            // Every workflow toolbar click goes through the handler below before the bar does
            // anything itself.
            workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
        }

        /// <summary>
        /// Handles a workflow button click: blocks it if the record has unsaved changes, builds a
        /// step code from the clicked item, asks the service to update the bill status, then
        /// reloads the bill and shows it.
        /// </summary>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, System.Windows.Forms.ToolStripItemClickedEventArgs e)
        {
            // Cleared at the start and never set to true by this handler, so every path leaves
            // NeedContinue false.
            workFlowBar.NeedContinue = false;
            // Unsaved edits in Modify state stop the status change, so the user has to save first.
            if (CurrentRowState == ContainerState.Modify)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12051", new string[] { "数据发生变化，请保存！" });
                return;
            }
                bool blRst = true;
                string vStepDesc = string.Empty;
                // An item whose text begins with "*" gets "0" appended to its name. For example,
                // an item named "S1" with text "*S" sends "S10", while plain text sends "S1".
                if (e.ClickedItem.Text.IndexOf("*") == 0)
                {
                    vStepDesc = e.ClickedItem.Name + "0";
                }
                else
                {
                    vStepDesc = e.ClickedItem.Name;
                }

                // The record comes from the maintenance panel, so the status change applies to the
                // bill shown there and not to a grid selection.
                SalNewProductDevelop be = GetSingleDC<SalNewProductDevelop>();

                using (PreOrderSVC_BRADALORClient client = ProxyInstance.GetPreOrderSVC_BRADALORClient())
                {
                    try
                    {
                        // If this returns false, nothing is refreshed and no message is shown.
                        blRst = client.UpdTestProductDevelopStatus(be.Id, vStepDesc, loginKey);
                        if (blRst)
                        {
                            // Reloads the bill by Id so the grid shows the state the service now
                            // holds, not the panel's copy.
                            var retunobj = client.GetSalNewProductDevelopById(be.Id, loginKey);
                            // Removes every asterisk from the item text before using it in the
                            // success message.
                            string tempStepDesc = e.ClickedItem.Text.Replace("*", "");
                            MessageBoxHelper.MessageBoxOK("12051", new string[] { tempStepDesc + "成功！" });
                            SetValueToGrid(retunobj);
                            // Resets the maintenance group box after the grid is updated with the
                            // reloaded record.
                            gpbSTDPMaintain.Reset();
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        // Close runs in finally, on success and on error, before the using block
                        // disposes the client.
                        client.Close();
                    }
                }
        }

        #region 设置工具栏按钮
        /// <summary>
        /// The template reads these arrays to build the toolbar; SetToolButtonVisible then hides
        /// some of these buttons at Load.
        /// </summary>
        protected override void GetButtons()
        {
            // 设置工具栏可见按钮
            CommonButtons = new ToolButton[] {
                ToolButton.Add,
                ToolButton.Delete,
                ToolButton.Save,
                ToolButton.Import,
                ToolButton.Close
            };
            // Adds one custom "DownloadFile" button; ToolStripItemClick in this class does not
            // handle it.
            SelfDefineButtons = new string[][] { new string[] { "DownloadFile" } };
        }
        #endregion
        /// <summary>
        /// Casts the clicked index to ToolButton and returns the result of the matching action.
        /// Save does nothing unless the row is in Add or Modify state; in that case, and for any
        /// other button, the method returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    return AddClick();
                case ToolButton.Save:
                    if (CurrentRowState == ContainerState.Add || CurrentRowState == ContainerState.Modify)
                    {
                        return SaveClick();
                    }
                    break;
                case ToolButton.Delete:
                    return DeleteClick();
            }
            return true;
        }

        /// <summary>
        /// Hook wired to the status combo's change event; it returns true and can be overridden.
        /// </summary>
        protected virtual bool cobVfinishstate_ComboxSelectChange(object sender, EventArgs e)
        {
            return true;
        }

        /// <summary>
        /// Empty overridable hook run after a customer is picked in the maintenance customer
        /// lookup.
        /// </summary>
        protected virtual void qsNdealerid_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e) { }

        /// <summary>
        /// Empty overridable hook for the export checkbox changing.
        /// </summary>
        protected virtual void cbVexcpotflag_CheckedChanged(string controlName) { }

        /// <summary>
        /// Tab 0 is the browse tab: the workflow bar and Save are hidden and Import is shown. Any
        /// other tab reverses all three.
        /// </summary>
        protected virtual void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabSTDP.SelectedIndex == 0)
            {
                //界面权限改变不可见区域
                ShowWorkFlowBar = false;
                ChangeToolStripButtonVisible(ToolButton.Save, false);
                ChangeToolStripButtonVisible(ToolButton.Import, true);
            }
            else
            {
                ShowWorkFlowBar = true;
                ChangeToolStripButtonVisible(ToolButton.Save, true);
                ChangeToolStripButtonVisible(ToolButton.Import, false);
            }
        }

        /// <summary>
        /// The retrieve button returns DoQuery's result, which is false only when the query threw.
        /// </summary>
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        #endregion 构造函数

        #region 界面设置

        /// <summary>
        /// 设置可见性
        /// </summary>
        protected virtual void SetControlVisible()
        {
        }

        /// <summary>
        /// Overridable; a derived form can show buttons again, since the base only hides them here.
        /// </summary>
        protected virtual void SetToolButtonVisible()
        {
            ChangeToolStripButtonVisible(ToolButton.Add, false);
            ChangeToolStripButtonVisible(ToolButton.Delete, false);
            ChangeToolStripButtonVisible(ToolButton.Save, false);
        }

        /// <summary>
        /// Returns its argument unchanged and is not called anywhere in this class.
        /// </summary>
        protected virtual string SetWKStepNO(string vStepNO)
        {
            return vStepNO;
        }

        /// <summary>
        /// 设置编辑控件状态
        /// </summary>
        protected virtual void SetControlEditStatus()
        {
        }
        /// <summary>
        /// 控件绑定数据源
        /// </summary>
        protected virtual void SetControlBindingSource()
        {
            #region 经销店
            //经销店
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.CCompany)
            {
                // CCompany users first try org list "A10"; only an empty result falls back to
                // "C10". In either case the first record is used.
                personorgList = GlobalClassTDS.GetPersonRelatingOrgList("A10");
                if (personorgList.Count > 0)
                {
                    personorgdcforsale = personorgList[0];
                }
                else
                {
                    personorgList = GlobalClassTDS.GetPersonRelatingOrgList("C10");
                    if (personorgList.Count > 0)
                    {
                        personorgdcforsale = personorgList[0];
                    }
                    else
                    {
                        // If both lists are empty, the early return also skips every binding below
                        // it: the search customer, both status combos, the default date range and
                        // the department, vehicle-use and packaging combos.
                        MessageBoxHelper.MessageBoxWarning("12051", new string[] { "请维护组织机构数据！" });
                        return;
                    }
                }


                // Binds the customer lookup to query "104573" with company, language and org id as
                // parameters; the three column names give the value, name and code parts.
                qsNdealerid.BindingSource("104573",
                    new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, personorgdcforsale.NOrgID.ToString() },
                    "NREQUNIT",
                    "VReqUnitName",
                    "VReqUnit");
            }
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SellCompany)
            {
                // The bool result of the call is ignored; orgId is whatever the out parameter
                // receives.
                decimal orgId = 0;//销售公司关联的组织机构ID
                GlobalClassTDS.IsOperatorRelatingSaleOffice(out orgId);
                qsNdealerid.BindingSource("104573",
                   new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, orgId.ToString() },
                   "NREQUNIT",
                   "VReqUnitName",
                   "VReqUnit");
            }
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.BCompany)
            {
                // BCompany users use only list "B10" and have no fallback; an empty list warns and
                // stops binding the same way as above.
                personorgList = GlobalClassTDS.GetPersonRelatingOrgList("B10");
                if (personorgList.Count > 0)
                {
                    personorgdcforsale = personorgList[0];
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("12051", new string[] { "请维护组织机构数据！" });
                    return;
                }


                // BCompany users do not get a lookup here; the customer is fixed to their own org.
                // The array order is id, name, code.
                qsNdealerid.ControlValue = new string[] {
                    personorgdcforsale.NOrgID.ToString(),
                    personorgdcforsale.VOrgName,
                    personorgdcforsale.VOrgCode
                };
            }
            #endregion

            // Uses personorgdcforsale, so it has to run after the organization block above.
            SetDealerSBindingSource();

            // The filter is set before the combo is bound, and SetVFinishStateSValue runs after
            // it, so an override can pick a value from the filtered items.
            SetVFinishStateSFillter();

            // The search status combo gets a second argument of true here; the maintenance status
            // combo below is bound without it.
            cobVfinishstateS.BindingSource("SALNEWPRODUCTDEVELOP", true);

            SetVFinishStateSValue();

            // 默认当月
            DateTime dtBegin = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(),DateTimeType.MonthBegin);
            DateTime dtEnd = GlobalClass.GetSysDate();
            // The default search range runs from the start of the current month to now, so a form
            // opened on the 17th searches from the 1st to the 17th.
            twdDateS.SetDefaultValue(dtBegin, dtEnd);

            // The sales department lookup uses query "104697" with language and company id, in the
            // opposite parameter order from the customer queries.
            qsNsaldepartment.BindingSource("104697", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "ndepartment", "vdepartmenttext", "vdepartment");

            // Uses the same code set as the search combo, without the second argument and without
            // the five-code filter.
            cobVfinishstate.BindingSource("SALNEWPRODUCTDEVELOP");

            cobVvehicleuse.BindingSource("VEHICLEUSE", true);

            cobVpackagingstatus.BindingSource("PACKING_XC", true);
        }

        /// <summary>
        /// Sets up the search customer lookup. CCompany uses query "104493", SellCompany uses
        /// "104573", and both leave the lookup editable. BCompany gets its own org fixed and the
        /// lookup locked to NoEdit.
        /// </summary>
        protected virtual void SetDealerSBindingSource()
        {
            #region 经销店
            //经销店
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.CCompany)
            {
                qsNDealerIdS.BindingSource("104493",
                new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, personorgdcforsale.NOrgID.ToString() },
                    "NREQUNIT",
                    "VReqUnitName",
                    "VReqUnit");
                // Sets AnyEdit here, overriding whatever the designer or earlier code gave.
                qsNDealerIdS.EditMode = ControlEditMode.AnyEdit;//任何组织查询都可选经销商
            }
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SellCompany)
            {
                decimal orgId = 0;//销售公司关联的组织机构ID
                GlobalClassTDS.IsOperatorRelatingSaleOffice(out orgId);
                qsNDealerIdS.BindingSource("104573",
                    new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, orgId.ToString() },
                    "NREQUNIT",
                    "VReqUnitName",
                    "VReqUnit");
                qsNDealerIdS.EditMode = ControlEditMode.AnyEdit;
            }

            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.BCompany)
            {
                //仅查询自己登陆组织
                qsNDealerIdS.ControlValue = new string[] {
                    personorgdcforsale.NOrgID.ToString(),
                    personorgdcforsale.VOrgName,
                    personorgdcforsale.VOrgCode
                };
                // Locked after the value is set, so a BCompany user can only search their own org.
                qsNDealerIdS.EditMode = ControlEditMode.NoEdit;
            }
            #endregion
        }

        protected virtual void SetVFinishStateSFillter()
        {
            // Passes these five status codes to the search combo as its filter, before
            // BindingSource runs.
            cobVfinishstateS.FilterControlValue = new string[] { "00", "01", "03", "09", "25" };
        }

        protected virtual void SetVFinishStateSValue()
        {
        }

        /// <summary>
        /// Returns a quoted single space. DoQuery sends this only when the search status combo is
        /// left empty.
        /// </summary>
        protected virtual string SetQueryFinishState()
        {
            return "' '";
        }

        /// <summary>
        /// The empty default passes no extra condition to the list query; overrides can supply one.
        /// </summary>
        protected virtual string SetQueryCondition()
        {
            return string.Empty;
        }

        protected virtual string SetQueryFlag()
        {
            return string.Empty;
        }

        /// <summary>
        /// Fills defaults only for a new record (Id 0): bill type "02", company, operator and
        /// operator time. A saved record keeps its values.
        /// </summary>
        protected virtual void SetBEDefaultValue(SalNewProductDevelop be)
        {
            if (be.Id == 0)
            {
                //单据类型
                be.Vbilltype = "02";
                //公司id
                be.Ncompanyid = RunTimeInformation.CompanyId;
                //操作员
                be.Noperator = RunTimeInformation.Userid;
                //操作时间
                be.Doperator = GlobalClass.GetSysDate();
            }
        }
        #endregion 界面设置

        #region 操作
        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            // Reads the search controls, calls GetSalTestProductDevelopList, and rebinds the grid;
            // returns false only when something throws.
            bool blRst = true;
            using (PreOrderSVC_BRADALORClient client = ProxyInstance.GetPreOrderSVC_BRADALORClient())
            {
                try
                {
                    decimal decDealerid = qsNDealerIdS.ControlValueDecimal;
                    string vFinishstate = cobVfinishstateS.ControlValueString;
                    if (string.IsNullOrEmpty(vFinishstate))
                    {
                        vFinishstate = SetQueryFinishState();
                    }
                    // The escaped slashes keep a literal "/" as the separator whatever the
                    // culture, for example "2000/01/31"; the end date uses the same format.
                    string dtBegin = twdDateS.GetFullBeginValueD().ToString("yyyy\\/MM\\/dd");
                    string dtEnd = twdDateS.GetFullEndValueD().ToString("yyyy\\/MM\\/dd");
                    string strCondition = SetQueryCondition();
                    string strFlag = SetQueryFlag();
                    decimal decDesigndept = 0;
                    // Without an org record, which is always the case for SellCompany users, the
                    // design department sent is 0.
                    if (personorgdcforsale != null)
                    {
                        decDesigndept = personorgdcforsale.NOrgID;
                    }
                    //实例化查询结果对象
                    BindingList<SalNewProductDevelop> blList = new BindingList<SalNewProductDevelop>();

                    // Replaces the empty list created above with the service result before it is
                    // bound.
                    blList = client.GetSalTestProductDevelopList(decDealerid, decDesigndept, vFinishstate, dtBegin, dtEnd, strCondition, strFlag, loginKey);
                    //设置数据源
                    dgvSTDPBrowse.SetDataSource(VObjectName, blList);
                    // 切换显示
                    dgvSTDPBrowse.ChangeToComboBoxCell("Vfinishstate", "SALNEWPRODUCTDEVELOP");
                    // Vfinishstate, Vvehicleuse and Vpackagingstatus use the same code-set keys as
                    // their maintenance combos, so the grid shows the same text as those combos.
                    dgvSTDPBrowse.ChangeToComboBoxCell("Vvehicleuse", "VEHICLEUSE");
                    dgvSTDPBrowse.ChangeToComboBoxCell("Vpackagingstatus", "PACKING_XC");
                }
                catch (Exception ex)
                {
                    // The error is shown to the user here, so the retrieve button just gets false
                    // back.
                    blRst = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return blRst;
        }

        /// <summary>
        /// 新增
        /// </summary>
        /// <returns></returns>
        private bool AddClick()
        {
            // 客户默认值
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.BCompany)
            {
                // For BCompany users, a new bill gets their own org as the customer, and then
                // query template 21161845 looks up the related organization for qsNorgid.
                qsNdealerid.ControlValue = new string[] {
                    personorgdcforsale.NOrgID.ToString(),
                    personorgdcforsale.VOrgName,
                    personorgdcforsale.VOrgCode
                };
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient tc = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        DataSet ds = new DataSet();
                        string[] vcondition = new string[3];
                        vcondition[0] = RunTimeInformation.Language;
                        vcondition[1] = RunTimeInformation.CompanyId.ToString();
                        // The third parameter is the customer id just assigned above, so the
                        // lookup runs against the user's own org.
                        vcondition[2] = qsNdealerid.ControlValueDecimal.ToString();
                        QUADEDOR.Proxy.QueryTemplate.LoginKey qtLoginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                        qtLoginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                        ds = tc.GetQueryResultsByQueryID(new decimal(21161845), vcondition, qtLoginKey);
                        // If no row comes back, qsNorgid keeps its value. Only the first row is
                        // read.
                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            string norgid = "0";
                            // A null or DBNull norgid becomes "0", and a missing code or name
                            // becomes an empty string, so ControlValue always gets three strings.
                            if (ds.Tables[0].Rows[0]["norgid"] != null && ds.Tables[0].Rows[0]["norgid"] != DBNull.Value)
                            {
                                norgid = ds.Tables[0].Rows[0]["norgid"].ToString();
                            }
                            string vorgcode = string.Empty;
                            if (ds.Tables[0].Rows[0]["vorgcode"] != null && ds.Tables[0].Rows[0]["vorgcode"] != DBNull.Value)
                            {
                                vorgcode = ds.Tables[0].Rows[0]["vorgcode"].ToString();
                            }
                            string vorgname = string.Empty;
                            if (ds.Tables[0].Rows[0]["vorgname"] != null && ds.Tables[0].Rows[0]["vorgname"] != DBNull.Value)
                            {
                                vorgname = ds.Tables[0].Rows[0]["vorgname"].ToString();
                            }
                            // Same id, name, code order as the customer lookup; this matches
                            // ControlDataCol "Norgid|Vorgname|Vorg".
                            qsNorgid.ControlValue = new string[] {
                                    norgid,
                                    vorgname,
                                    vorgcode
                                };
                        }
                    }
                    catch (Exception ex)
                    {
                        // A lookup failure is only shown as a message; the rest of the add
                        // defaults below still run.
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        tc.Close();
                    }
                }
            }
            // 单据状态默认值
            cobVfinishstate.ControlValue = "00";
            // 交货时间默认值
            dtcDdeliverytime.ControlValue = GlobalClass.GetSysDate();
            // 开发时间默认值
            dtcDoperator.ControlValue = GlobalClass.GetSysDate();
            // 操作员
            qsNoperator.ControlValue = new string[] {
                    RunTimeInformation.Userid.ToString(),
                    RunTimeInformation.UserName,
                    RunTimeInformation.UserCode
                };
            // vbillno获得焦点
            txtVbillno.Focus();
            // Always returns true, even after the organization lookup failed.
            return true;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool SaveClick()
        {
            // Stops before any service call when DoCheckMustFill fails; its base version always
            // passes.
            bool returnValue = true;
            returnValue = DoCheckMustFill();
            if (!returnValue)
            {
                return returnValue;
            }
            using (PreOrderSVC_BRADALORClient client = ProxyInstance.GetPreOrderSVC_BRADALORClient())
            {
                try
                {
                    //获取单表DC信息
                    SalNewProductDevelop be = GetSingleDC<SalNewProductDevelop>();
                    //默认值设置
                    SetBEDefaultValue(be);
                    //保存
                    returnValue = client.SaveNewProductDevelop(ref be, loginKey);
                    // The record is passed by ref, so the grid gets the version the service wrote
                    // back, not the panel's copy.
                    if (returnValue)
                    {
                        SetValueToGrid(be);
                    }
                }
                catch (Exception ex)
                {
                    // On an exception the grid is not touched and the toolbar gets false.
                    returnValue = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return returnValue;
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <returns></returns>
        private bool DeleteClick()
        {
            // On the browse tab the record comes from the grid's current row; on the maintain tab
            // it comes from the panel.
            bool returnValue = true;
            SalNewProductDevelop be = new SalNewProductDevelop();
            if (tabSTDP.SelectedIndex == 0)
            {
                be = GetSingleDCFromGrid<SalNewProductDevelop>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
            }
            else
            {
                be = GetSingleDC<SalNewProductDevelop>();
            }
            using (PreOrderSVC_BRADALORClient client = ProxyInstance.GetPreOrderSVC_BRADALORClient())
            {
                try
                {
                    // Only bills with status "00" are sent for deletion; the check is made on this
                    // side before calling DelNewProductDevelop.
                    if (be.Vfinishstate != "00")
                    {
                        returnValue = false;
                        MessageBoxHelper.MessageBoxWarning("12051", new string[] { "只有录入状态的单据可以删除！" });
                        // Returning inside the try still runs finally, so the client is closed.
                        return returnValue;
                    }
                    returnValue = client.DelNewProductDevelop(be, loginKey);
                }
                catch (Exception ex)
                {
                    returnValue = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return returnValue;
        }

        /// <summary>
        /// The base version accepts any input; SaveClick relies on an override to enforce required
        /// fields.
        /// </summary>
        protected virtual bool DoCheckMustFill()
        {
            return true;
        }

        /// <summary>
        /// Always true and not called in this class.
        /// </summary>
        protected virtual bool DoCheckMemoMustFill(string vStepNO, SalNewProductDevelop be)
        {
            return true;
        }

        #endregion 操作

        #region 表格设计

        /// <summary>
        /// Focus moves to the bill number after the grid has loaded the double-clicked row.
        /// </summary>
        protected override void After_dgvSTDPBrowse_CellDoubleClick()
        {
            txtVbillno.Focus();
        }

        /// <summary>
        /// 表格单击事件处理
        /// </summary>
        protected override void Before_dgvSTDPBrowse_CellDoubleClick()
        {
            // Rebinds the design-team combo from the clicked row before the template handles the
            // double-click, so the choices follow that row's customer.
            SetDesignTeamValue();
        }

        private void SetDesignTeamValue()
        {
            // With no current row, the combo keeps its previous list.
            if (dgvSTDPBrowse.CurrentRow != null)
            {
                SalNewProductDevelop be = GetSingleDCFromGrid<SalNewProductDevelop>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
                // Query "104698" takes the row's Ndealerid and the language; the display and value
                // columns are given in that order, with true as the last argument.
                cobVdesignteam.BindingSource("104698",
                    new string[] { be.Ndealerid.ToString(), RunTimeInformation.Language },
                   "vdepartmenttext2",
                   "ndepartment2", true);
            }
        }


        #endregion 表格设计

    }
}
