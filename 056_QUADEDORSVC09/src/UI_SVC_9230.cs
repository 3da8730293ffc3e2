/*
 * Runs a filtered query screen: at startup the filter controls are bound to numbered lookup
 * sources, and the retrieve button sends twelve positional parameters to a query-template service
 * and shows the result in the grid. The constructor calls MyInit, which resolves the operator's
 * organisation, binds the warehouse, dealer and service-area lookups, wires the event handlers,
 * sets today's date range, and then calls BindingAreaQuery and the AfterMyInit hook. Changing the
 * warehouse rebinds the area list. The branch lookup is blocked until a dealer is chosen, and
 * changing the dealer clears the branch. DoQuery keeps its parameter array in the contions field,
 * and the grid double-click reuses it to open a detail form, so a query must run before a row can
 * be opened.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.ServiceModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.QueryTemplate;
using QueryTemplate = QUADEDOR.Proxy.QueryTemplate;
using SystemSvcProxy = QUADEDOR.Proxy.SystemSvcProxy;


namespace QUADEDOR.SVC09
{
    /// <summary>
    /// 在库配件查询
    /// </summary>
    public partial class UI_SVC_9230 : DGMF
    {
        /// <summary>
        /// Query-template ID that DoQuery passes to GetQueryResultsByQueryID.
        /// </summary>
        protected decimal nQueryID = 20654042;
        protected new QueryTemplate.LoginKey loginkey;
        protected decimal nOrgID;
        /// <summary>
        /// Parent ID returned by GetParentIDByOrgID. It is set to 0 when the operator has no
        /// related organisation, and it keeps its previous value if the service call fails.
        /// </summary>
        protected decimal nSVCHQ;
        protected string vDataObj = "DO_UI_SVC_9230";
        /// <summary>
        /// Filled only by DoQuery, with the twelve parameters of the last query; the grid
        /// double-click reads it.
        /// </summary>
        string[] contions;

        public UI_SVC_9230()
        {
            InitializeComponent();
            // MyInit runs only when PublicClass.CurrentDirectory is set; otherwise loginkey stays
            // null and no bindings or handlers are attached.
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }

        private void MyInit()
        {
           
            loginkey = GetLoginKey<QueryTemplate.LoginKey>();
            // Looks up the operator's related organisation with the "A30" argument. A result of 0
            // means there is no organisation to resolve a parent for.
            nOrgID = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A30").NOrgID;
            if (nOrgID != 0)
            {
                GetParentIDByOrgID(nOrgID);
            }
            else
            {
                nSVCHQ = 0;
            }

            // Binds the warehouse list to source 26111 for this operator; BindingAreaQuery later
            // reads the selected warehouse from this combo.
            cobWhQ.BindingSource("26111", new string[] { loginkey.LanguageCode, loginkey.OperatorId.ToString() }, "VWHname", "ID", "VLOCMGMT", false, "");
            cobWhQ.ComboxSelectChange += cobWhQ_ComboxSelectChange;

            // The dealer lookup is filtered by nOrgID, so it is resolved above before this
            // binding.
            qsDlrQuery.BindingSource("25433", new string[] { nOrgID.ToString(), loginkey.LanguageCode }, "ndlr", "vdlrname", "vdlr");
            qsDlrQuery.UserAfterDoubleClick += qsDlrQuery_UserAfterDoubleClick;


            qsNBRCHQuery.UserBeforeDoubleClick += qsNBRCHQuery_UserBeforeDoubleClick;
            dgvMaintain.CellDoubleClick += dgvMaintain_CellDoubleClick;
            btnRetrieve.ButtonClick += btnRetrieve_ButtonClick;

            DateTime today = GlobalClass.GetSysDate();
            dtBegin.ControlValue = GlobalClass.TruncDateTime(today, SOLRIFEN.UI.Global.DateTimeType.DayBegin);
            // The default range covers all of today, from the start to the end of the system date.
            dtEnd.ControlValue = GlobalClass.TruncDateTime(today, SOLRIFEN.UI.Global.DateTimeType.DayEnd);

            // Binds the service-area combo. The designer hides this control, yet DoQuery still
            // sends its value as parameter 1.
            ctrlSvcArea.BindingSource("24483", new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode },
"vSvcAreaName", "id",true);
            BindingAreaQuery();
            AfterMyInit();
        }

        public virtual void AfterMyInit()
        { 
        }


        protected override void GetButtons()
        {
            // Shows only the Refresh and Close common buttons, plus one self-defined "JumpTo"
            // button.
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {  SOLRIFEN.UI.Common.ToolButton.Refresh, SOLRIFEN.UI.Common.ToolButton.Close };
            // no framework buttons: built by the screen (91)
            this.SelfDefineButtons = new string[][] { new string[] { "JumpTo" } };
        }
        #region 查询


        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        protected virtual void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A negative row index is a header click, which has no data row to open.
            if (e.RowIndex < 0)
            {
                return;
            }
            List<string> list = new List<string>();
            // Copies query parameters 1 to 11 and skips the organisation ID at index 0. Appending
            // the two row keys gives a 13-item array for UI_SVC_9231.
            for (int i = 1; i < contions.Length; i++) {
                list.Add(contions[i]);
            }
            string nfaultspa = dgvMaintain.Rows[e.RowIndex].Cells["nfaultspa"].Value.ToString();
            string nfaultspavdr = dgvMaintain.Rows[e.RowIndex].Cells["nfaultspavdr"].Value.ToString();
            list.Add(nfaultspa);
            list.Add(nfaultspavdr);
            UI_SVC_9231 uiInvDetil = new UI_SVC_9231(list.ToArray());
            PopUpForm(uiInvDetil);
        }

        private bool cobWhQ_ComboxSelectChange(object sender, EventArgs e)
        {
            // Clears the old area first so the area list is rebuilt for the newly chosen
            // warehouse.
            cobAreaQ.Clear();
            BindingAreaQuery();
            return true;
        }

        private void BindingAreaQuery()
        {
            // A local array that shadows the contions field, so rebinding areas never changes the
            // parameters the grid double-click reuses.
            string[] contions = new string[] { loginkey.LanguageCode, cobWhQ.ControlValueDecimal.ToString() };
            cobAreaQ.BindingSource("26112", contions, "vAreaName", "ID", true);

            cobMAINORACCESSQ.BindingSource("MAINORACCESS", true);
            // Sets the main/accessory filter to "1" each time areas are rebound.
            cobMAINORACCESSQ.ControlValue = "1";
        }

        /// <summary>
        /// 根据登录人所在组织查找服务站
        /// </summary>
        /// <returns></returns>
        protected virtual bool qsDlrQuery_UserBeforeDoubleClick()
        {
            string dlrStr = "";
            dlrStr = nOrgID.ToString();
            // Rebinds the dealer lookup to source 20922 with the operator's organisation ID and
            // language.
            qsDlrQuery.BindingSource("20922", new string[] { dlrStr, loginkey.LanguageCode }, "ndlr", "vdlrname", "vdlr");
            return true;
        }

        private bool qsNBRCHQuery_UserBeforeDoubleClick()
        {
            // Returns false to stop the branch lookup and show warning 30008 when no dealer is
            // chosen, because the branch source needs the dealer ID.
            if (qsDlrQuery.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30008");
                return false;
            }
            qsNBRCHQuery.BindingSource("20923", new string[] { qsDlrQuery.ControlValueDecimal.ToString(), loginkey.LanguageCode }, "ID", "vbranchName", "vbranch");
            return true;
        }
        private bool qsDlrQuery_UserAfterDoubleClick()
        {
            // Clears the branch only when the dealer actually changed, so a branch from the
            // previous dealer is not kept.
            if (qsDlrQuery.IsChanged)
            {
                qsNBRCHQuery.Clear();
            }
            return true;
        }

        //根据网点ID查询父服务站ID
        private void GetParentIDByOrgID(decimal dOrgID)
        {
            SystemSvcProxy.LoginKey loginkey1 = GetLoginKey<SystemSvcProxy.LoginKey>();
            using (SystemSvcProxy.SystemClient client = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    nSVCHQ = client.GetParentIDByOrgID(dOrgID, loginkey1);
                }
                catch (Exception ex)
                {
                    // Shows the error and returns, leaving nSVCHQ unchanged.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }
        }

        /// <summary>
        /// 查询方法
        /// </summary>
        /// <returns></returns>
        protected virtual bool DoQuery()
        {
            WaitingHelper.Show();       //打开进度条           

            bool retVal = true;

            //查询参数列表
            string date1 = dtBegin.ControlValueDateTime.ToString("yyyyMMdd");
            string date2 = dtEnd.ControlValueDateTime.ToString("yyyyMMdd");


            // Fixed positional layout: 0 org, 1 service area, 2 warehouse, 3 area, 4 dealer, 5
            // branch, 6 and 7 dates as yyyyMMdd, 8 main/accessory flag, 9 company, 10 language, 11
            // operator. The grid double-click depends on this order.
            contions = new string[12];
            contions[0] = nOrgID.ToString();
            contions[1] = ctrlSvcArea.ControlValueDecimal.ToString();
            contions[2] = cobWhQ.ControlValueDecimal.ToString();
            contions[3] = cobAreaQ.ControlValueDecimal.ToString();
            contions[4] = qsDlrQuery.ControlValueDecimal.ToString();
            contions[5] = qsNBRCHQuery.ControlValueDecimal.ToString();
            contions[6] = date1;
            contions[7] = date2;
            contions[8] = cobMAINORACCESSQ.ControlValueString;

            contions[9] = loginkey.CompanyId.ToString();
            contions[10] = loginkey.LanguageCode;
            contions[11] = loginkey.OperatorId.ToString();



            DataSet ds = new DataSet();

            using (QueryTemplateClient binding = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // If this call throws, ds stays the empty DataSet created above. The check
                    // below then finds no tables and returns false.
                    ds = binding.GetQueryResultsByQueryID(nQueryID, contions, loginkey);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    retVal = false;
                }
            }
            if (ds != null && ds.Tables.Count > 0)
            {
                // Binds the first table under vDataObj, shows VMAIN as check boxes, and adds a
                // total row summing nInQty.
                dgvMaintain.SetDataSource(vDataObj, ds.Tables[0]);           //数据绑定控件
                dgvMaintain.ChangeToCheckBoxCell("VMAIN");
                dgvMaintain.AddTotalSumRow("nInQty");

            }
            else
            {
                retVal = false;
            }
            WaitingHelper.Close();
            return retVal;
        }
        #endregion 查询
    }
}
