/*
 * Lists sale-area requirement plans for audit, saves the audit results and creates short-plan
 * quotas for a department and month. On load, the department selector, the month box and the form
 * count are filled, and an empty list is bound to the grid. Retrieve, Save and the quota action
 * all read those three controls and send the login key to the plan service. The field nOrgID holds
 * the department chosen at load or on the last retrieve. The detail form opened by a double-click
 * on a grid row gets its department from nOrgID.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common.TDS.Global;
using SystemSvcProxy = QUADEDOR.Proxy.SystemSvcProxy;
using CommonServiceProxy = QUADEDOR.Proxy.CommonServiceProxy;


namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN0230 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Replaced in MyControlInit by the login key of the current session; its OperatorId,
        /// CompanyId and LanguageCode go into every service call and data-source lookup here.
        /// </summary>
        Proxy.ReqPlanSvcProxy.LoginKey loginKey = new QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey();
        /// <summary>
        /// Department id shared between methods: set by BindingSaleDept, overwritten by DoRetrieve
        /// when the selector is non-zero, and read by the form-count lookup and the detail popup.
        /// It stays 0 if BindingSaleDept fails before assigning it.
        /// </summary>
        private decimal nOrgID;
      
        public UI_SAL_PLAN0230()
        {
            InitializeComponent();

            // loginKey is filled before the Load handler is attached, so BindingMySource and
            // BindingSaleDept can already use it.
            MyControlInit();
            MyEventInit();
        }

        #region 初始化时涉及到的方法
        //方法2.对按钮进行处理..
        protected override void GetButtons()
        {//主界面具有的按钮 
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {  
                                                             SOLRIFEN.UI.Common.ToolButton.Save,
                                                             SOLRIFEN.UI.Common.ToolButton.Refresh,
                                                             SOLRIFEN.UI.Common.ToolButton.ExportToExcel,
                                                             SOLRIFEN.UI.Common.ToolButton.Import,
                                                             
                                                             SOLRIFEN.UI.Common.ToolButton.Close,
                                                             SOLRIFEN.UI.Common.ToolButton.Help
                                                          };

            SelfDefineButtons = new string[][] {
                                                   new string[] { "vGetVehPlan" }
                                               , new string[] { "Clear" } };
        }

        /// <summary>
        /// 处理按钮事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool r = true;
            // Item indexes with no case here, such as Export, Import, Close and Help, do nothing
            // in this method and report true. Index 91 runs GetVehPlan.
            switch (itemIndex)
            {
                case (int)SOLRIFEN.UI.Common.ToolButton.Save:
                    r = DoSave();
                    break;
                case (int)SOLRIFEN.UI.Common.ToolButton.Refresh:
                    r = DoRetrieve();
                    break;
                case 91:
                    r = GetVehPlan();
                    break;
                default:
                    break;
            }
            return r;
        }
        #endregion 之前涉及到的方法

        /// <summary>
        /// 对控件进行初始化
        /// </summary>
        private void MyControlInit()
        {
            loginKey = GetLoginKey<Proxy.ReqPlanSvcProxy.LoginKey>();
        }

        /// <summary>
        /// 对控件事件进行初始化
        /// </summary> 
        private void MyEventInit()
        {
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.Load += new EventHandler(UI_SAL_PLAN0230_Load);
            this.dgvMaintain.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMaintain_CellDoubleClick);
        }

        /// <summary>
        /// Chooses the department in this order: the "B10" organisation if its VChoiceFlag is set;
        /// else the "A10" organisation if the system service says the user belongs to a sale
        /// office; else "A10" if its flag is set; else the selector is locked and bound to list
        /// source "5729", and nOrgID takes the operator's sales office id. Any exception only shows
        /// a warning.
        /// </summary>
        private void BindingSaleDept()
        {
            CommonServiceProxy.PersonsRelatingOrganizationDC pOrgDc = new CommonServiceProxy.PersonsRelatingOrganizationDC();
            CommonServiceProxy.PersonsRelatingOrganizationDC OrgDc = new CommonServiceProxy.PersonsRelatingOrganizationDC();
            Proxy.SystemSvcProxy.LoginKey sysLoginKey = GetLoginKey<Proxy.SystemSvcProxy.LoginKey>();

            CommonServiceProxy.BusinessInstitutionDC salesDept;
            using (SystemSvcProxy.SystemClient proxysystem = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    // Fetched before the branches but read only by the last one.
                    salesDept = GlobalClassTDS.GetSaleOfficeByPerson(loginKey.OperatorId);

                    pOrgDc = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                    OrgDc = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");

                    if (pOrgDc.VChoiceFlag)
                    {//如果是第一授权经销商，选取经销商
                        this.qsSaleDept.ControlValue = new string[3] { pOrgDc.NOrgID.ToString(), pOrgDc.VOrgName, pOrgDc.VOrgCode };
                        this.nOrgID = pOrgDc.NOrgID;
                    }
                    else if (proxysystem.IsPersonBelongToSaleOffice(sysLoginKey))
                    {
                        this.qsSaleDept.ControlValue = new string[3] { OrgDc.NOrgID.ToString(), OrgDc.VOrgName, OrgDc.VOrgCode };
                        this.nOrgID = OrgDc.NOrgID;
                    }
                    else if (OrgDc.VChoiceFlag)
                    {
                        this.qsSaleDept.ControlValue = new string[3] { OrgDc.NOrgID.ToString(), OrgDc.VOrgName, OrgDc.VOrgCode };
                        this.nOrgID = OrgDc.NOrgID;
                    }
                    else
                    {
                        // In this branch no ControlValue is set, so the locked selector shows
                        // whatever the bound source gives it.
                        this.qsSaleDept.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                        this.qsSaleDept.BindingSource("5729", new string[2] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "ID", "VINSTNAME", "VINSTCODE");
                        this.nOrgID = salesDept.ID;
                    }
                }
                catch (Exception exc)
                {
                    MessageBoxHelper.MessageBoxWarning(exc.Message);
                }
                finally
                {
                    proxysystem.Close();
                }
            }
        }
        /// <summary>
        /// Queries with form count, the fixed code "A0020", month text and selector id. It then
        /// binds the result, turns VAUDITCHECK into a combo box fed by PLANAUDITSTATUS and locks
        /// rows whose check is "0". On any exception it shows the error and returns false.
        /// </summary>
        private bool DoRetrieve()
        {
            bool rbol = true;
           
            using (Proxy.ReqPlanSvcProxy.ReqPlanSVCClient pv = ProxyInstance.GetReqPlanSVCClient())
            {
                BindingList<Proxy.ReqPlanSvcProxy.AuditSaleAreaReqPlanBE> def = null;

                try
                {
                    def = pv.GetSaleAreaAuditPlanList(txtFormCounts.ControlValueDecimal, "A0020", txtVYM.ControlValueString, qsSaleDept.ControlValueDecimal, loginKey.OperatorId, loginKey.CompanyId, loginKey);
                    this.dgvMaintain.SetDataSource<Proxy.ReqPlanSvcProxy.AuditSaleAreaReqPlanBE>("DO_UI_SAL_PLAN0230", def);
                    // A selector value of 0 leaves nOrgID at its earlier value, so the
                    // double-click popup still has a department.
                    if (qsSaleDept.ControlValueDecimal != 0)
                    {
                        this.nOrgID = qsSaleDept.ControlValueDecimal;
                    }
                    //验收标志
                    this.dgvMaintain.ChangeToComboBoxCell("VAUDITCHECK", "PLANAUDITSTATUS");
                    SetDataFormat();
                    
                }
                catch (Exception ex)
                {
                    rbol = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    pv.Close();
                }
            }
            return rbol;
        }

        /// <summary>
        /// Sends only the grid rows that were changed. With no changed rows it returns false and
        /// shows nothing.
        /// </summary>
        private bool DoSave()
        {
            bool rbol = true;

            using (Proxy.ReqPlanSvcProxy.ReqPlanSVCClient pv = ProxyInstance.GetReqPlanSVCClient())
            {
                BindingList<Proxy.ReqPlanSvcProxy.AuditSaleAreaReqPlanBE> source = new BindingList<Proxy.ReqPlanSvcProxy.AuditSaleAreaReqPlanBE>(GetModifiedRows<Proxy.ReqPlanSvcProxy.AuditSaleAreaReqPlanBE>());
                if (source == null || source.Count < 1)
                {
                    rbol = false;
                    return rbol;
                }

                try
                {
                    // The first changed row whose VAuditCheck is "0" stops the whole save and
                    // shows warning 10948 with its sale-area code. Because of the break, later
                    // offending rows are not reported, and nothing is sent to the service.
                    foreach (Proxy.ReqPlanSvcProxy.AuditSaleAreaReqPlanBE aarpDC in source)
                    {
                        if ("0".Equals(aarpDC.VAuditCheck))
			            {rbol = false;
                            MessageBoxHelper.MessageBoxWarning("10948", new string[] { aarpDC.VSaleAreaCode });
                            break;
			            }
                    }
                    if (rbol == false)
                    {
                        return rbol;
                    }
                    // The list is passed by ref. The grid is then refreshed from the list the
                    // service hands back, matched on the "ID" column, and the rows are locked
                    // again.
                    pv.SavSaleAreaAuditPlanList(ref source, loginKey);
                    //更新界面
                    this.SetValueToGrid(source, "ID");
                    SetDataFormat();
                }
                catch (Exception ex)
                {
                    rbol = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    pv.Close();
                }
            }
            return rbol;

        }

        /// <summary>
        /// Asks the service to create a quota for one unit, using the selector's code and id and
        /// the month. If the service reports false with return code 37, the user is asked (10972)
        /// whether to delete the existing quota. On Yes and a successful delete, the method calls
        /// itself to create the quota again.
        /// </summary>
        private bool GetVehPlan()
        {
            bool rbol = true;
            bool flag = true;

            using (Proxy.ReqPlanSvcProxy.ReqPlanSVCClient pv = ProxyInstance.GetReqPlanSVCClient())
            {
             

                try
                {
                    decimal nNum = 1;
                    int rtnCode = 0;
                    rbol = pv.ShortPlanCreateQuota(ref rtnCode, nNum, this.qsSaleDept.CodeValue, txtVYM.ControlValueString, this.qsSaleDept.ControlValueDecimal, loginKey.OperatorId, loginKey.CompanyId, loginKey);
                    if (rbol == false && rtnCode == 37)
                    {
                        if (MessageBoxHelper.MessageBoxYesNo("10972") == DialogResult.Yes)
                        {
                            rbol = pv.ShortPlanDeleteQuota(nNum, this.qsSaleDept.CodeValue, txtVYM.ControlValueString, this.qsSaleDept.ControlValueDecimal, loginKey.OperatorId, loginKey.CompanyId, loginKey);
                            rtnCode = 0;
                            if (rbol)
                            {
                                // Example: the first call returns false with code 37, the user
                                // answers Yes, the delete succeeds, and the nested call succeeds
                                // and shows 10941. Setting flag to false stops the outer call from
                                // showing 10941 a second time. If the nested call also hits code
                                // 37, the question is asked again.
                                rbol = GetVehPlan();
                                flag = false;
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    rbol = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    pv.Close();
                }

                // A No answer, a failed delete or an exception leaves rbol false, so no success
                // message appears.
                if (rbol == true)
                {
                    if(flag)
                    {
                        MessageBoxHelper.MessageBoxOK("10941");
                    }
                  
                }
            }
            return rbol;
        }

        /// <summary>
        /// Rows whose VAuditCheck is "0" get both the audit cell and the VAUDITMEMO cell made
        /// read-only. All other rows keep their current setting.
        /// </summary>
        private void SetDataFormat()
        {
            if (this.dgvMaintain.Rows.Count < 1)
            {
                return;
            }
            for (int i = 0; i < this.dgvMaintain.Rows.Count; i++)
            {
                if ("0".Equals(this.dgvMaintain.Rows[i].Cells["VAuditCheck"].Value.ToString()))
                {
                    this.dgvMaintain.Rows[i].Cells["VAuditCheck"].ReadOnly = true;
                    this.dgvMaintain.Rows[i].Cells["VAUDITMEMO"].ReadOnly = true;
                }
            }
        }


        #region
        /// <summary>
        /// 对下拉选项进行绑定 
        /// </summary> 
        private void BindingMySource()
        {

            // Must run first, because nOrgID set here is a parameter of the form-count lookup
            // below.
            BindingSaleDept();
            // The month box defaults to the current year followed by the current month from
            // RunTimeInformation.
            txtVYM.ControlValue = QUADEDOR.Global.RunTimeInformation.CurrentYear + QUADEDOR.Global.RunTimeInformation.CurrentMonth;

            // Reads source "23982" for the company and nOrgID and shows the first column of its
            // first row as the form count. With no rows the box shows "0".
            DataTable FormCounts = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId("23982", new string[] { loginKey.CompanyId.ToString(), nOrgID.ToString() }).Tables[0];
            if (FormCounts != null && FormCounts.Rows.Count > 0)
            {
                txtFormCounts.ControlValue = FormCounts.Rows[0].ItemArray[0].ToString();
            }
            else
            {
                txtFormCounts.ControlValue = "0";
            }

           

        }

        private void UI_SAL_PLAN0230_Load(object sender, EventArgs e)
        {
            BindingMySource();
            // An empty list is bound so the grid has its layout before the first retrieve.
            dgvMaintain.SetDataSource<QUADEDOR.Proxy.ReqPlanSvcProxy.AuditSaleAreaReqPlanBE>("DO_UI_SAL_PLAN0230",new BindingList< Proxy.ReqPlanSvcProxy.AuditSaleAreaReqPlanBE> ());
        }
        #endregion


        /// <summary>
        /// "检索"按钮的ButtonClick事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The click result is whatever DoRetrieve returns, so a failed query reports false to
            // the button.
            return DoRetrieve();
        }

        protected void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            int Index = e.RowIndex;
            // A header double-click reports row -1 and is mapped to the first row. An empty grid
            // has no row to open.
            if (dgvMaintain.Rows.Count < 1)
            {
                return;
            }
            if (Index == -1)
            {
                Index = 0;
            }
            string saleAreaCode = dgvMaintain.Rows[Index].Cells["vsaleareacode"].Value.ToString();
             // The detail form gets the department from nOrgID, set at load and on retrieve, not from the
             // selector's current value. The month and form count come from the text boxes as they
             // are now.
             UI_SAL_PLAN_0003 form = new UI_SAL_PLAN_0003("03",0,nOrgID, saleAreaCode, txtVYM.ControlValueString, txtFormCounts.ControlValueDecimal);
             // The popup title is the selector's current display text, which can name a different
             // department than nOrgID if the selector was changed without a new retrieve.
             form.Text =qsSaleDept.DisplayValue;
             this.PopUpForm(form);
             
        }
       

    }
}
