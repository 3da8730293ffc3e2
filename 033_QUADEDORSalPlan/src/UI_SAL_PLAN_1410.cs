/*
 * Maintains change-rate configuration records as a master grid with detail rows, built on the MTMF
 * master/detail template. The load handler fills the office, area, type and mode combos, and
 * choosing an office in either the retrieve panel or the maintain panel rebinds the matching area
 * combo. Retrieval goes through DataView, which queries master rows by the chosen office and area
 * and then loads the first row's details through RetrieveDetail. Toolbar clicks arrive in
 * ToolStripItemClick: the Modify branch stores a record that is in Add state, Delete removes the
 * chosen master row, and the 91 branch opens a detail editor for the selected child row. Every
 * service call passes the login key that the constructor reads once.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Collections;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_1410 : MTMF
    {
        private int flag = 0;
        /// <summary>
        /// Fetched once in the constructor and passed to every service call this form makes.
        /// </summary>
        private QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey loginkey;
        /// <summary>
        /// Holds the result that ToolStripItemClick returns. Because it is a field, a branch that
        /// only breaks out of the switch returns whatever value the previous click left here.
        /// </summary>
        private bool issave;
        private QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC dc;

        /// <summary>
        /// The three key settings tell the template that a detail row's NMainId holds the Id of its
        /// master row.
        /// </summary>
        public UI_SAL_PLAN_1410()
        {
            InitializeComponent();

            loginkey = GetLoginKey<QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey>();
            issave = false;
            this.MasterKey = "Id";
            this.SlaveryKey = "Id";
            this.SlaveryForeignKey = "NMainId";
            flag = 0;
        }

        /// <summary>
        /// Declares the standard toolbar buttons plus two self-defined buttons, which are given as
        /// nested string arrays.
        /// </summary>
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[]{ 
                                ToolButton.Add, 
                                ToolButton.Delete,
                                ToolButton.Modify,
                                ToolButton.Cancel,
                                ToolButton.Save,
                                ToolButton.Browse,
                                ToolButton.Close,
                                ToolButton.Cancel          
                            };
            base.SelfDefineButtons = new string[][]{ 
                                                    new string[]{ "MainTainChangeRate"}
                                                , new string[] { "buttonOther" } };
        }
        
        /// <summary>
        /// Returns issave, so Add and Cancel report true. Modify and Delete report whether the
        /// service call succeeded, and every other button reports the value stored by the last
        /// click.
        /// </summary>
        protected override Boolean ToolStripItemClick(int itemIndex)
        { 
            switch ((ToolButton)itemIndex)
            { 
                case ToolButton.Add:
                    // Reloads both office lists and the area lists, so a new entry starts from
                    // current data. The true result is returned through the final return
                    // statement.
                    issave = true;
                    SetSaleOffice();
                    SetSaleArea();
                    break;

                case ToolButton.Cancel:   
                    issave = true;                 
                    break;

                case ToolButton.Modify:
                    issave = false;
                    // The three checks run in order, so when both the office and the area are
                    // empty, only the office warning (10194) is shown.
                    if (cob_nSalOfficeId1.ControlValue.ToString() == "")
                    {
                        MessageBoxHelper.MessageBoxWarning("10194");
                        return false;
                    }
                    if (cob_vSaleArea1.ControlValue.ToString() == "")
                    {
                        MessageBoxHelper.MessageBoxWarning("10195");
                        return false;
                    }
                    if (cob_vChangeRateType.ControlValue.ToString() == "")
                    {
                        MessageBoxHelper.MessageBoxWarning("10196");
                        return false;
                    }
                    // GetSingleDC builds the record from the maintain controls. It is sent to the
                    // service only when the row is in Add state, and the company id and the area
                    // display text are filled in first.
                    QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanChangeRateConfigCDC masterDC = GetSingleDC<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanChangeRateConfigCDC>();
                    using (QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanMasterDataSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetPlanMasterDataSVCClient())
                    {
                        try
                        {
                            QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanChangeRateConfigCDC savedDC = new QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanChangeRateConfigCDC();
                            // In any other row state nothing is saved, and the branch falls
                            // through to return false.
                            if (this.CurrentRowState == ContainerState.Add)
                            {
                                masterDC.NCompanyId = RunTimeInformation.CompanyId;
                                masterDC.VSaleAreaName = cob_vSaleArea1.DisplayValue;
                                // A save with "add" returns the stored record in savedDC. Its new
                                // Id drives the refresh of the browse detail grid and the maintain
                                // detail grid, and the saved record is then written back into the
                                // controls.
                                if (proxy.SavePlanRateConfigC(out savedDC, "add", masterDC, loginkey))
                                {
                                    // DataView runs first and reloads the browse detail grid with
                                    // the first master row. The RetrieveDetail call that follows
                                    // replaces that with the details of the saved record.
                                    DataView();
                                    this.RetrieveDetail(savedDC.Id.ToString());
                                    BindingList<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanChangeRateConfigDDC> detailList = proxy.GetPlanChangeRateConfigD(savedDC.Id, loginkey);
                                    this.dgvChildMaintain.SetDataSource("PlanChangeRateConfigDDC", detailList);
                                    this.SetValueToUserControl(savedDC);
                                    issave = true;
                                    return issave;
                                }
                            }
                        }
                        catch (Exception err)
                        {
                            // After the error is shown, issave stays false, so the branch reports
                            // failure.
                            MessageBoxHelper.MessageBoxError(this, err);
                        }
                    }
                    return issave;

                case ToolButton.Delete:
                    issave = false;
                    QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanChangeRateConfigCDC detailDC = new QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanChangeRateConfigCDC();
                    // ToBeDeletedRowIndex picks the master row to remove. The master grid is
                    // refreshed only when the "del" save succeeds.
                    QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanChangeRateConfigCDC deldc = GetSingleDCFromGrid<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanChangeRateConfigCDC>(dgvMaster, ToBeDeletedRowIndex);
                    using (QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanMasterDataSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetPlanMasterDataSVCClient())
                    {
                        try
                        {
                            if (proxy.SavePlanRateConfigC(out detailDC, "del", deldc, loginkey)) { issave = true; DataView(); }
                        }
                        catch (Exception err)
                        {
                            MessageBoxHelper.MessageBoxError(this, err);
                        }
                    }
                    return issave;

                case ToolButton.Close:
                    // After the form closes, control reaches the final return, so the result is
                    // the last stored issave.
                    this.Close();
                    break;
            }

            #region 维护子表
            if (itemIndex == 91)
            {
                // Opening the detail editor needs a selected row in the maintain child grid and a
                // tab other than the first.
                if (dgvChildMaintain.SelectedRows.Count == 0 || tabControl1.SelectedIndex == 0) { return false; }
                // The maintain office combo must hold a value that Convert.ToDecimal can parse.
                decimal dnSalOfficeId = Convert.ToDecimal(cob_nSalOfficeId1.ControlValue.ToString());
                string dVSalOfficeCode = cob_nSalOfficeId1.CodeValue.ToString();
                string dVSalOfficeName = cob_nSalOfficeId1.DisplayValue.ToString();
                string m_Language = "";
                // Maps the change-rate type code to a language key for the editor. Several codes
                // share a key: for example, A0060, A0061 and A0065 all give SAL56. Any code not
                // listed leaves the key as an empty string.
                if (cob_vChangeRateType.ControlValue.ToString() == "A0011")
                {
                    m_Language = "SAL52";
                }
                else if (cob_vChangeRateType.ControlValue.ToString() == "A0021")
                {
                    m_Language = "SAL53";
                }                        
                else if (cob_vChangeRateType.ControlValue.ToString() == "A0031")
                {
                    m_Language = "SAL54";
                }                            
                else if (cob_vChangeRateType.ControlValue.ToString() == "A0042")
                {
                    m_Language = "SAL55";
                }                            
                else if (cob_vChangeRateType.ControlValue.ToString() == "A0060")
                {
                    m_Language = "SAL56";
                }
                else if (cob_vChangeRateType.ControlValue.ToString() == "A0061")
                {
                    m_Language = "SAL56";
                }
                else if (cob_vChangeRateType.ControlValue.ToString() == "A0065")
                {
                    m_Language = "SAL56";
                }                            
                else if (cob_vChangeRateType.ControlValue.ToString() == "A0070")
                {
                    m_Language = "SAL57";
                }                            
                else if (cob_vChangeRateType.ControlValue.ToString() == "A0071")
                {
                    m_Language = "SAL57";
                }                            
                else if (cob_vChangeRateType.ControlValue.ToString() == "A0082")
                {
                    m_Language = "SAL57";
                }
                else if (cob_vChangeRateType.ControlValue.ToString() == "A0090")
                {
                    m_Language = "SAL54";
                }                        
                // The editor receives the Id of the selected child row, the office id, code and
                // name, the language key and the raw type code.
                UI_SAL_PLAN_1414 netword = new UI_SAL_PLAN_1414(Convert.ToDecimal(this.dgvChildMaintain.SelectedRows[0].Cells["Id"].Value.ToString()), dnSalOfficeId, dVSalOfficeCode, dVSalOfficeName, m_Language , cob_vChangeRateType.ControlValue.ToString() );
                this.PopUpForm(netword);
            }
            #endregion
            return issave;
        }

        /// <summary>
        /// Fills the office and area lists and the type and mode dictionaries. It also gives both
        /// grids empty typed lists before any retrieval. The office-change handlers are attached
        /// last, after the first binding of the office combos.
        /// </summary>
        private void UI_SAL_PLAN_1410_Load(object sender, EventArgs e)
        {
            SetSaleOffice();
            SetSaleArea();

            cob_vChangeRateType.BindingSource(GlobalClass.GetDictionnaryBycode("PLANCHANGERATE"), "VItemName", "VItemCode");
            cob_vChangeRateMode.BindingSource(GlobalClass.GetDictionnaryBycode("PLANCHANGERATEMODE"), "VItemName", "VItemCode");
            this.dgvMaster.SetDataSource("PlanChangeRateConfigCDC", new BindingList<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanChangeRateConfigCDC>());
            this.dgvChildMaintain.SetDataSource("PlanChangeRateConfigDDC", new BindingList<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanChangeRateConfigDDC>());

            cob_NSalOfficeId.ComboxSelectChange += new EventAndDelegate.ComboxSelectChangeHanlder(cob_NSalOfficeId_ComboxSelectChange);
            cob_nSalOfficeId1.ComboxSelectChange += new EventAndDelegate.ComboxSelectChangeHanlder(cob_NSalOfficeId1_ComboxSelectChange);
        }

        /// <summary>
        /// Whatever the cache holds is replaced by a fresh service fetch. That list is then shown
        /// in the browse grid, added to the cache and used to build the detail frame. The master
        /// key must parse as an Int32, and no exception is caught here, so callers such as DataView
        /// and the Modify branch deal with errors.
        /// </summary>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            BindingList<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanChangeRateConfigDDC> dclist = this.FindDetailFromCache2<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanChangeRateConfigDDC>(masterKeyValue);

            using (QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanMasterDataSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetPlanMasterDataSVCClient())
            {
                dclist = proxy.GetPlanChangeRateConfigD(Convert.ToInt32(masterKeyValue),loginkey);                  
            }
            this.dgvChildBrowse.SetDataSource("PlanChangeRateConfigDDC", dclist);
            this.AddDetailToCache(dclist);
            this.CreateDetailFrame(dclist);
            return dclist;
        }

        /// <summary>
        /// Queries master rows by the office and area in the retrieve panel and loads details for
        /// the first row only. When no rows come back, the detail grids keep their previous
        /// contents.
        /// </summary>
        private void DataView()
        {
                using (QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanMasterDataSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetPlanMasterDataSVCClient())
                {
                    try
                    {
                        BindingList<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanChangeRateConfigCDC> dclist = proxy.GetPlanChangeRateConfigC(Convert.ToDecimal(cob_NSalOfficeId.ControlValueDecimal.ToString()), cob_vSaleArea.ControlValue.ToString(), loginkey);
                        this.dgvMaster.SetDataSource("PlanChangeRateConfigCDC", dclist);
                        if (dclist.Count > 0)
                        {
                            this.RetrieveDetail(dclist[0].Id.ToString());
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
        }

        /// <summary>
        /// Runs the retrieval and returns false whatever the outcome.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DataView();
            return false;
        }

        /// <summary>
        /// Rebinds the retrieve area list for the newly chosen office. Returns true only if the
        /// binding raised no exception.
        /// </summary>
        private bool cob_NSalOfficeId_ComboxSelectChange(object sender, EventArgs e)
        {
            bool bResult = false;
            try
            {
                string[] s = { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString(), cob_NSalOfficeId.ControlValueString };
                cob_vSaleArea.BindingSource("26461", s, "VSaleAreaName", "VSaleArea");
                bResult = true;
            }
            catch (Exception err)
            {
                MessageBoxHelper.MessageBoxError(this, err);
            }
            return bResult;
        }


        /// <summary>
        /// Works like the retrieve-panel handler but for the maintain panel. Here the office is
        /// passed as the text of the decimal value instead of ControlValueString.
        /// </summary>
        private bool cob_NSalOfficeId1_ComboxSelectChange(object sender, EventArgs e)
        {
            bool bResult = false;
            try
            {
                string[] s = { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString(), cob_nSalOfficeId1.ControlValueDecimal.ToString() };
                cob_vSaleArea1.BindingSource("26461", s, "VSaleAreaName", "VSaleArea");
                bResult = true;
            }
            catch (Exception err)
            {
                MessageBoxHelper.MessageBoxError(this, err);
            }
            return bResult;
        }

        /// <summary>
        /// Both office combos use the same query and the same parameters: language, user and
        /// company.
        /// </summary>
        private void SetSaleOffice()
        {
            string[] s = { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() };
            cob_nSalOfficeId1.BindingSource("26460", s, "VSalOfficeName", "NSalOfficeId");
            cob_NSalOfficeId.BindingSource("26460", s, "VSalOfficeName", "NSalOfficeId");
        }

        /// <summary>
        /// The retrieve area list is always rebound, even when no office is chosen. The maintain
        /// area list is rebound only when its office holds a non-empty, non-zero value. The
        /// empty-text check runs first, so the decimal check is skipped when the value is empty.
        /// </summary>
        private void SetSaleArea()
        {
            string[] s = { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString(), cob_NSalOfficeId.ControlValueDecimal.ToString() };
            cob_vSaleArea.BindingSource("26461", s, "VSaleAreaName", "VSaleArea");
            if (cob_nSalOfficeId1.ControlValue.ToString() != "" && cob_nSalOfficeId1.ControlValueDecimal != 0)
            {
                s = new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString(), cob_nSalOfficeId1.ControlValueDecimal.ToString() };
                cob_vSaleArea1.BindingSource("26461", s, "VSaleAreaName", "VSaleArea");
            }
        }
    }
}
