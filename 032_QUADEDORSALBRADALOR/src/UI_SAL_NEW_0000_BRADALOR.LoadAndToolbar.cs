/*
 * A Windows Forms screen for SalNewProductDevelop records: it browses them in a grid, edits one at
 * a time, and moves a record through workflow states through the PreOrderSVC_BRADALOR service. The
 * constructor wires the login key, a Load handler and the workflow bar. On Load, the form sets
 * toolbar visibility and binds the lookup controls, and that binding also fills the shared
 * personorgdcforsale organisation record. The query, add, save, delete and workflow handlers each
 * open their own service client, show any exception in a message box, and close the client in a
 * finally block. Many protected virtual members are empty or return defaults, so a derived form
 * can override validation, query filters and control setup.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.WorkFLow;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.BRADALOR;
using QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy;
using QUADEDOR.Proxy.QueryTemplate;
using PreOrderSVC_BRADALORProxy = QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy;

namespace QUADEDOR.SAL.BRADALOR
{
    public partial class UI_SAL_NEW_0000_BRADALOR : STMM
    {
        /// <summary>
        /// The designer-generated controls have to exist before MyInit and WKInit refer to them, so
        /// InitializeComponent runs first.
        /// </summary>
        public UI_SAL_NEW_0000_BRADALOR()
        {
            InitializeComponent();

            // When CurrentDirectory is null or empty, neither init method runs. The form then has
            // no login key, no Load handler and no workflow bar hookup, so none of the handlers
            // below are ever attached.
            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                MyInit();
                WKInit();
            }
        }

        private void MyInit()
        {
            // loginKey is obtained once here and then passed to every PreOrderSVC_BRADALOR call in
            // this form.
            loginKey = GetLoginKey<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey>();

            SelectedStyle = STStyle.STSP;

            // "Id" names the key property of SalNewProductDevelop, the same one read as be.Id in
            // the workflow and default-value code.
            PrimaryKey = "Id";

            this.Load += new EventHandler(UI_SAL_NEW_0000_BRADALOR_Load);

        }

        private void UI_SAL_NEW_0000_BRADALOR_Load(object sender, EventArgs e)
        {
            // Order matters here: SetControlBindingSource fills personorgdcforsale, and
            // SetDealerSBindingSource (called inside it) and DoQuery read that field afterwards.
            SetToolButtonVisible();
            SetControlEditStatus();
            SetControlBindingSource();
            SetControlVisible();

            // The control event handlers are attached only after the bindings above are set up.
            tabSTDP.SelectedIndexChanged += new EventHandler(tabSTDP_SelectedIndexChanged);
            btnRetrieveSTDP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
            cbVexcpotflag.CheckedChanged += new CheckBoxControlCheckedChanged(cbVexcpotflag_CheckedChanged);
            qsNdealerid.AfterSelectedData += new TipControlSelectHanlder(qsNdealerid_AfterSelectedData);
            cobVfinishstate.ComboxSelectChange += new ComboxSelectChangeHanlder(cobVfinishstate_ComboxSelectChange);

            // The grid starts bound to an empty list under the "DO_SalNewProductDevelop" name, and
            // DoQuery later replaces it under the same name.
            BindingList<SalNewProductDevelop> dsSalNewProductDevelopQuery = new BindingList<SalNewProductDevelop>();
            dgvSTDPBrowse.SetDataSource("DO_SalNewProductDevelop", dsSalNewProductDevelopQuery);
        }

        private void WKInit()
        {
            // The workflow bar starts hidden. tabSTDP_SelectedIndexChanged shows it only when a
            // tab other than index 0 is selected.
            this.ShowWorkFlowBar = false;
            workFlowBar.WKInit(this.TransCode, QUADEDOR.Global.RunTimeInformation.Userid, "SALB002", "NEWDEVELOP", null);
            this.workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
        }

        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // NeedContinue is set to false before any early return, so every path out of this
            // handler leaves it false.
            workFlowBar.NeedContinue = false;

            // A record with unsaved edits cannot change workflow state. The user gets a warning
            // and no service call is made.
            if (this.CurrentRowState == ContainerState.Modify)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12051", "数据发生变化，请保存！");
                return;
            }

            bool result = true;

            result = DoCheckMustFillWorkFlow();
            if (!result) return;


            string strVfinishstate = string.Empty;
            // Buttons whose text begins with "*" send their Name with "0" appended as the new
            // state. For example, a button named "20" with text "*X" sends "200", while one named
            // "20" with text "X" sends "20".
            if (e.ClickedItem.Text.IndexOf("*") == 0)
            {
                strVfinishstate = e.ClickedItem.Name + "0";
            }
            else
            {
                strVfinishstate = e.ClickedItem.Name;
            }

            SalNewProductDevelop be;
            // The record comes from the edit panel, not from the grid, so the workflow acts on the
            // record currently loaded for maintenance.
            be = GetSingleDC<SalNewProductDevelop>();
            using (QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.PreOrderSVC_BRADALORClient proxy = ProxyInstance.GetPreOrderSVC_BRADALORClient())
            {
                try
                {
                    // The service call returns a bool. When it returns false, no message is shown
                    // and the grid is left unchanged.
                    result = proxy.UpdNewProductDevelopStatus(be.Id, strVfinishstate, loginKey);
                    if (result)
                    {
                        SalNewProductDevelop be1;
                        // On success the record is read back by Id, so the grid row shows the
                        // state as stored by the service, not the local copy.
                        be1 = proxy.GetSalNewProductDevelopById(be.Id, loginKey);
                        // The "*" marker is removed from the button text before it is used in the
                        // success message.
                        string ClickedItem = e.ClickedItem.Text.Replace("*", "");
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("12051", ClickedItem + "成功！");
                        SetValueToGrid<SalNewProductDevelop>(be1);
                        // After the grid row is refreshed, the maintenance group box is reset.
                        gpbSTDPMaintain.Reset();
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }

        protected override void GetButtons()
        {
            // The array order sets the order of the common toolbar buttons. SetToolButtonVisible
            // later hides Add, Delete and Save.
            ToolButton[] btn = new ToolButton[6];

            btn[0] = ToolButton.Add;
            btn[1] = ToolButton.Delete;
            btn[2] = ToolButton.Save;
            btn[3] = ToolButton.Cancel;
            btn[4] = ToolButton.Close;
            btn[5] = ToolButton.Print;

            this.CommonButtons = btn;
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Buttons not listed in the switch (Cancel, Close, Print) return true here without any
            // action.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    return AddClick();
                case ToolButton.Save:
                    // Save does nothing unless the current row is being added or modified. In any
                    // other state the switch breaks and the method reports true.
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
        /// Empty hook that always returns true. A derived form can override it to react to a change
        /// of the state combo.
        /// </summary>
        protected virtual bool cobVfinishstate_ComboxSelectChange(object sender, EventArgs e)
        {
            return true;
        }

        protected virtual void qsNdealerid_AfterSelectedData(object sender, TipSelectEventArgs e)
        {

        }

        protected virtual void cbVexcpotflag_CheckedChanged(string controlName)
        {

        }

        protected virtual void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Tab index 0 is the browse grid. There Save and the workflow bar are hidden and
            // Cancel is shown; on any other tab this is reversed.
            if (tabSTDP.SelectedIndex == 0)
            {
                this.ShowWorkFlowBar = false;
                this.ChangeToolStripButtonVisible(ToolButton.Save, false);
                this.ChangeToolStripButtonVisible(ToolButton.Cancel, true);
            }
            else
            {
                this.ShowWorkFlowBar = true;
                this.ChangeToolStripButtonVisible(ToolButton.Save, true);
                this.ChangeToolStripButtonVisible(ToolButton.Cancel, false);
            }
        }

        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            // The retrieve button only runs the query; its result is the return value of DoQuery.
            return DoQuery();
        }

        protected virtual void SetControlVisible()
        {

        }

        protected virtual void SetToolButtonVisible()
        {
            // Add, Delete and Save start hidden. A derived form can override this method to show
            // them.
            this.ChangeToolStripButtonVisible(ToolButton.Add, false);
            this.ChangeToolStripButtonVisible(ToolButton.Delete, false);
            this.ChangeToolStripButtonVisible(ToolButton.Save, false);
        }

        protected virtual string SetWKStepNO(string vStepNO)
        {
            // Returns the step number unchanged unless a derived form overrides it.
            return vStepNO;
        }

        protected virtual void SetControlEditStatus()
        {

        }

        protected virtual void SetControlBindingSource()
        {
            // The dealer lookup is bound differently for each BusinessOrganization value. Each
            // branch passes company id, language and an organisation value as query parameters.
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Association)
            {
                // The "A10" relation is tried first and "C10" is the fallback. The first
                // organisation found becomes personorgdcforsale.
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
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12051", "请维护组织机构数据！");
                        // With no organisation data, the method returns at this point. The later
                        // bindings, including the filter combos and the date range, are then never
                        // set up.
                        return;
                    }
                }
                qsNdealerid.BindingSource("104573", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, personorgdcforsale.NOrgID.ToString() }, "NREQUNIT", "VReqUnitName", "VReqUnit");
            }

            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.RegionalCompany)
            {
                decimal isSaleOffice;
                isSaleOffice = 0;
                // For a regional company the parameter comes from the out value of
                // IsOperatorRelatingSaleOffice, starting from 0. personorgdcforsale is not set on
                // this path, so DoQuery sends 0 as the design-team value.
                GlobalClassTDS.IsOperatorRelatingSaleOffice(out isSaleOffice);
                qsNdealerid.BindingSource("104573", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, isSaleOffice.ToString() }, "NREQUNIT", "VReqUnitName", "VReqUnit");
            }

            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.SaleOffice)
            {
                personorgList = GlobalClassTDS.GetPersonRelatingOrgList("B10");
                if (personorgList.Count > 0)
                {
                    personorgdcforsale = personorgList[0];
                }
                else
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12051", "请维护组织机构数据！");
                    return;
                }
                // For a sale office, the dealer field gets a fixed value (org id, name, code) and
                // is not bound to a lookup.
                qsNdealerid.ControlValue = new string[] { personorgdcforsale.NOrgID.ToString(), personorgdcforsale.VOrgName, personorgdcforsale.VOrgCode };
            }
            
            // This call depends on personorgdcforsale having been set by the Association or
            // SaleOffice branch above.
            SetDealerSBindingSource();

            // The filter hook runs before the state filter combo is bound, and the value hook runs
            // after it.
            SetVFinishStateSFillter();
            cobVfinishstateS.BindingSource("SALNEWPRODUCTDEVELOP", true);
            SetVFinishStateSValue();

            // The start of the default range comes from the current system date truncated with
            // MonthEnd; the end is the current system date.
            DateTime dtBeginTime = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.MonthEnd);
            DateTime dtEndTime = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            twdDateS.SetDefaultValue(dtBeginTime, dtEndTime);
                    
            qsNsaldepartment.BindingSource("104697", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "ndepartment", "vdepartmenttext", "vdepartment");
            cobVfinishstate.BindingSource("SALNEWPRODUCTDEVELOP");
            cobVvehicleuse.BindingSource("VEHICLEUSE", true);
            cobVpackagingstatus.BindingSource("PACKING_XC", true);
            cobVoutfactoryreview.BindingSource("OUTFACTORYREVIEW", true);
            cobVemission.BindingSource("EMISSIONSTANDAR", true);
        }

        protected virtual void SetDealerSBindingSource()
        {
            // The dealer search field follows the same organisation cases as the edit field.
            // Association and regional users can edit it, but a sale office user gets a fixed
            // value they cannot edit.
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Association)
            {
                // The Association branch binds query "104493", while the regional branch and the
                // edit field use "104573".
                qsNDealerIdS.BindingSource("104493", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, personorgdcforsale.NOrgID.ToString() }, "NREQUNIT", "VReqUnitName", "VReqUnit");
                qsNDealerIdS.EditMode = ControlEditMode.AnyEdit;

            }
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.RegionalCompany)
            {
                decimal isSaleOffice;
                isSaleOffice = 0;
                GlobalClassTDS.IsOperatorRelatingSaleOffice(out isSaleOffice);
                qsNDealerIdS.BindingSource("104573", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, isSaleOffice.ToString() }, "NREQUNIT", "VReqUnitName", "VReqUnit");
                qsNDealerIdS.EditMode = ControlEditMode.AnyEdit;
            }
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.SaleOffice)
            {
                qsNDealerIdS.ControlValue = new string[] { personorgdcforsale.NOrgID.ToString(), personorgdcforsale.VOrgName, personorgdcforsale.VOrgCode };
                qsNDealerIdS.EditMode = ControlEditMode.NoEdit;
            }
        }

        protected virtual void SetVFinishStateSFillter()
        {
        }

        protected virtual void SetVFinishStateSValue()
        {
        }

        protected virtual string SetQueryFinishState()
        {
            // This default is a quoted space literal. DoQuery uses it when no state is chosen in
            // the filter combo.
            return "' '";
        }

        protected virtual string SetQueryCondition()
        {
            return string.Empty;
        }

        protected virtual string SetQueryFlag()
        {
            return string.Empty;
        }

        protected virtual void SetBEDefaultValue(SalNewProductDevelop be)
        {
            // Defaults are applied only to new records (Id 0). Records that already exist keep
            // their stored type, company, operator and operator date.
            if (be.Id == 0)
            {
                be.Vbilltype = "01";
                be.Ncompanyid = QUADEDOR.Global.RunTimeInformation.CompanyId;
                be.Noperator = QUADEDOR.Global.RunTimeInformation.Userid;
                be.Doperator = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            }
        }


        private bool DoQuery()
        {
            bool result = true;

            using (QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.PreOrderSVC_BRADALORClient proxy = ProxyInstance.GetPreOrderSVC_BRADALORClient())
            {
                try
                {
                    // Query parameters are read from the search controls, and the virtual hooks
                    // supply the state default, condition and flag.
                    decimal queryNdealerid = qsNDealerIdS.ControlValueDecimal;
                    string queryFinishState = cobVfinishstateS.ControlValueString;
                    if (string.IsNullOrEmpty(queryFinishState))
                    {
                        queryFinishState = SetQueryFinishState();
                    }

                    // The escaped slashes in the format string give a literal "/" whatever the
                    // culture's date separator is. The range bounds come from GetFullBeginValueD
                    // and GetFullEndValueD.
                    string queryBeginDate = twdDateS.GetFullBeginValueD().ToString("yyyy\\/MM\\/dd");
                    string queryEndDate = twdDateS.GetFullEndValueD().ToString("yyyy\\/MM\\/dd");

                    string queryCondition = SetQueryCondition();

                    string queryFlag = SetQueryFlag();

                    // The design-team parameter is 0 unless personorgdcforsale was set during
                    // binding.
                    decimal decVdesignteam = 0;
                    if (personorgdcforsale != null)
                    {
                        decVdesignteam = personorgdcforsale.NOrgID;
                    }

                    BindingList<SalNewProductDevelop> dsSalNewProductDevelop = new BindingList<SalNewProductDevelop>();
                    dsSalNewProductDevelop = proxy.GetSalNewProductDevelopList(queryNdealerid, decVdesignteam, queryFinishState, queryBeginDate, queryEndDate, queryCondition, queryFlag, loginKey);
                
                    // After the grid is rebound, the code columns are turned into combo cells so
                    // they show the texts from the same dictionaries the edit combos use.
                    dgvSTDPBrowse.SetDataSource("DO_SalNewProductDevelop", dsSalNewProductDevelop);
                    dgvSTDPBrowse.ChangeToComboBoxCell("Vfinishstate", "SALNEWPRODUCTDEVELOP");
                    dgvSTDPBrowse.ChangeToComboBoxCell("Vvehicleuse", "VEHICLEUSE");
                    dgvSTDPBrowse.ChangeToComboBoxCell("Vpackagingstatus", "PACKING_XC");
                    dgvSTDPBrowse.ChangeToComboBoxCell("Voutfactoryreview", "OUTFACTORYREVIEW");
                    dgvSTDPBrowse.ChangeToComboBoxCell("Vemission", "EMISSIONSTANDAR");
                   
                }
                catch (Exception ex)
                {
                    // On failure the grid keeps its previous contents and the method returns
                    // false.
                    result = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return result;
        }

        private bool AddClick()
        {
            //添加时带出默认组织机构
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.SaleOffice)
            {
                // For a sale office, the dealer field is filled from personorgdcforsale, and that
                // value is then used as the third parameter of the organisation query.
                qsNdealerid.ControlValue = new string[] { (personorgdcforsale.NOrgID).ToString(), personorgdcforsale.VOrgName, personorgdcforsale.VOrgCode };
                using (QueryTemplateClient proxyquery = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        DataSet ds = new DataSet();
                        string[] tmpParams = new string[] { QUADEDOR.Global.RunTimeInformation.Language
                                ,QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()
                                ,qsNdealerid.ControlValueDecimal.ToString()
                            };
                        QUADEDOR.Proxy.QueryTemplate.LoginKey tmpLogin = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                        tmpLogin = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

                        // Query 21161845 takes language, company id and dealer id. Only the first
                        // row of the first table is used.
                        ds = proxyquery.GetQueryResultsByQueryID(21161845, tmpParams, tmpLogin);

                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            // Each column falls back to "0" for the id and to empty strings for
                            // code and name when it is null or DBNull. The values go into qsNorgid
                            // in the order id, name, code.
                            string norgid = "0";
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
                            qsNorgid.ControlValue = new string[] { norgid, vorgname, vorgcode };
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failed organisation query only shows an error. The defaults below are
                        // still applied and the add still returns true.
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        proxyquery.Close();
                    }
                }
            }

            // New records start in state "00", which is also the only state DeleteClick allows to
            // be deleted.
            cobVfinishstate.ControlValue = "00";
            dtcDdeliverytime.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            dtcDoperator.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            qsNoperator.ControlValue = new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
            txtVbillno.Focus();
            return true;
        }

        private bool SaveClick()
        {
            bool result = true;
            // If DoCheckMustFill returns false, the method stops before any service call and
            // returns false.
            result = DoCheckMustFill();
            if (!result) return result;

            using (QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.PreOrderSVC_BRADALORClient proxy = ProxyInstance.GetPreOrderSVC_BRADALORClient())
            {
                try
                {
                    QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalNewProductDevelop be = GetSingleDC<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalNewProductDevelop>();
                    // Defaults are added before saving. Because be is passed by ref, the service
                    // can return an updated record (such as a new Id), and that record is what
                    // goes into the grid.
                    SetBEDefaultValue(be);
                    result = proxy.SaveNewProductDevelop(ref be, loginKey);
                    if (result)
                    {
                        SetValueToGrid<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalNewProductDevelop>(be);
                    }
                }
                catch (Exception ex)
                {
                    result = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return result;
        }

        private bool DeleteClick()
        {
            bool result = true;

            QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalNewProductDevelop delSalNewProductDevelop = new QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalNewProductDevelop();
            // On the browse tab the record to delete is the grid's current row; on other tabs it
            // is the record in the edit panel.
            if (tabSTDP.SelectedIndex == 0)
            {
                delSalNewProductDevelop = GetSingleDCFromGrid<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalNewProductDevelop>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
            }
            else
            {
                delSalNewProductDevelop = GetSingleDC<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalNewProductDevelop>();
            }

            //如订单下达则不允许删除
            if (delSalNewProductDevelop.Vfinishstate != "00")
            {
                result = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12051", "只有录入状态的单据可以删除！");
                return result;
            }
            using (QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.PreOrderSVC_BRADALORClient proxy = ProxyInstance.GetPreOrderSVC_BRADALORClient())
            {
                try
                {
                    // Only the service result is returned; this method does not change the grid
                    // after the delete.
                    result = proxy.DelNewProductDevelop(delSalNewProductDevelop, loginKey);
                }
                catch (Exception ex)
                {
                    result = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// Validation hook that always passes. A derived form can override it to check required
        /// fields before SaveClick calls the service.
        /// </summary>
        protected virtual bool DoCheckMustFill()
        {
            return true;
        }


        /// <summary>
        /// Hook called before any workflow state change. If it returns false, the change is stopped
        /// without a message from this class.
        /// </summary>
        protected virtual bool DoCheckMustFillWorkFlow()
        {
            return true;
        }

        protected virtual bool DoCheckMemoMustFill(string vStepNO, QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalNewProductDevelop be)
        {
            return true;
        }

        protected override void After_dgvSTDPBrowse_CellDoubleClick()
        {
            txtVbillno.Focus();
        }

        protected override void Before_dgvSTDPBrowse_CellDoubleClick()
        {
            // Runs before a double-clicked row is loaded, so the design-team combo is bound for
            // that row's dealer before its value is set.
            SetDesignTeamValue();
        }

        private void SetDesignTeamValue()
        {
            // If there is no current row, nothing is done and the combo keeps its previous
            // binding.
            if (dgvSTDPBrowse.CurrentRow != null)
            {
                SalNewProductDevelop be = GetSingleDCFromGrid<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalNewProductDevelop>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
                // The combo is bound to query "104698" with the row's Ndealerid and the current
                // language, so its options depend on the dealer of the selected record.
                cobVdesignteam.BindingSource("104698", new string[] { be.Ndealerid.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "vdepartmenttext2", "ndepartment2",true);
            }
        }

    }
}
