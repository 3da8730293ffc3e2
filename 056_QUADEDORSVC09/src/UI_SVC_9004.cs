/*
 * Runs a claim query form: the constructor reads the login key, looks up the operator's service
 * HQ, attaches the Load, checkbox and service-area handlers, and fetches the allowed search span
 * in days. Load hides the retrieve button, ticks the child checkbox and binds every lookup control
 * with default values. Toolbar item 91 runs DoQuery, which checks the date spans against that
 * limit, sends 21 positional parameters to query template 21079070 and keeps the result in
 * dsAllSPASource. The grid shows either every row or only rows with VMAIN = '1', and toggling the
 * checkbox switches between them from the stored dataset without querying again.
 */
using System;


using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.SVCCommon;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using System.Data;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using QUADEDOR.Proxy.CommonServiceProxy;

namespace QUADEDOR.SVC09
{
    public partial class UI_SVC_9004 : DGMF
    {
        /// <summary>
        /// Set once in MyInit; its language, company and operator values feed every lookup binding
        /// and the query parameters.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        /// <summary>
        /// Filled by GetSvcHQByPersonID, which also writes hqcode and hqname; here it is used only
        /// to filter the claim type list.
        /// </summary>
        private decimal nSVCHQ;//处理部
        /// <summary>
        /// Filled by GetSeachLimit; DoQuery reads NAllDays and NDlrDays from it as the maximum date
        /// span in days.
        /// </summary>
        private SvcSearchBE searchLimit;
        
        public UI_SVC_9004()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it attaches handlers to controls created
            // there.
            MyInit();
        }

        private void MyInit()
        {
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            nSVCHQ = GlobalClassTDS.GetSvcHQByPersonID(loginkey.OperatorId, out hqcode, out hqname);
            this.Load += new System.EventHandler(this.UI_SVC_9004_Load);
            this.cbVCHILD.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbVCHILD_CheckedChanged);
            this.cobnSvcareaQ.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobnSvcareaQ_ComboxSelectChange);
            // Called at construction so the day limits are in place before the first query.
            GetSeachLimit();
        }
        /// <summary>
        /// Clears the dealer, supplier and claim-part selectors and rebinds them with the chosen
        /// service area as their last parameter, so their choices follow the area; it always
        /// returns true.
        /// </summary>
        private bool cobnSvcareaQ_ComboxSelectChange(object sender, EventArgs e)
        {
            string str = cobnSvcareaQ.ControlValueDecimal.ToString();
            //刷新qsNDLRQ
            qsNDLRQ.Clear();qsNDutyVdrQ.Clear();qsNFault.Clear();
            qsNDLRQ.BindingSource("26613", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), "0", str }, "ndlr", "vdlrname", "vdlr");
            qsNDutyVdrQ.BindingSource("27363", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode,  loginkey.OperatorId.ToString(), str }, "nvdrnew", "VVdrNewText", "vvdrnew");
            qsNFault.BindingSource("100930", new string[] { loginkey.LanguageCode, str }, "id", "vspaname", "vspa");
            return true;
        }

        protected override void GetButtons()
        {
            // Only one self-defined button, "Query", is added alongside the common export, close
            // and help buttons.
            base.CommonButtons = new ToolButton[] { ToolButton.ExportToExcel, ToolButton.Close, ToolButton.Close, ToolButton.Help };
            base.SelfDefineButtons = new string[][] { new string[] { "Query", }, };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            // The cast is used only for the export check; the query branch compares the raw index
            // 91.
            ToolButton item = (ToolButton)itemIndex;
            if (item == ToolButton.ExportToExcel)
            {
                //导出EXCEL
                dgvMaintain.ExportToExcel();
            }
            else if (itemIndex == 91)
            {
                // DoQuery returns false when a date span is over the limit, and that result goes
                // back to the toolbar.
                result = DoQuery();
            }
            return result;
        }

        private void UI_SVC_9004_Load(object sender, EventArgs e)
        {
            // With the retrieve button hidden, queries run only from the toolbar.
            btnRetrieve.Visible = false;
            // Before any query dsAllSPASource has no tables, so if this raises CheckedChanged the
            // handler does nothing.
            cbVCHILD.Checked = true;
            this.BindingControlDataSource();
        }
        /// <summary>
        /// Reuses the last result: checked shows the whole first table, unchecked rebuilds
        /// dtMainSPASource from it first.
        /// </summary>
        private void cbVCHILD_CheckedChanged(string controlName)
        {
            if (dsAllSPASource.Tables.Count > 0)
            {
                if (cbVCHILD.Checked)
                    dgvMaintain.SetDataSource(dataObjectName, dsAllSPASource.Tables[0]);
                else
                {
                    DoChildSPACollapse(dsAllSPASource.Tables[0]);
                    dgvMaintain.SetDataSource(dataObjectName, dtMainSPASource);
                }
            }
        }

        #region ......
        /// <summary>
        /// Refuses to open the form, with warning 30029, when the operator has no person record
        /// under organisation "A30" (NPersonID is 0).
        /// </summary>
        public override bool ICanOpenForm()
        {
            bool result = true;
            PersonsRelatingOrganizationDC personDC = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A30");
            if (personDC.NPersonID == 0)
            {
                result = false;
                MessageBoxHelper.MessageBoxWarning("30029");
            }
            return result;
        }

        private void BindingControlDataSource()
        {
            DateTime svrDate = GlobalClass.GetSysDate();
            DateTime SevenDateBefore = svrDate;
            // Builds the first day of the server's current month, so range A defaults to month
            // start through today; on the 17th it starts on the 1st.
            DateTime.TryParse(svrDate.Year + "-" + svrDate.Month + "-01", out SevenDateBefore);
            tdlDateTypeAQ.SetDefaultValue(SevenDateBefore, svrDate);
            tdlDateTypeBQ.SetDefaultValue(GlobalClass.GetStopDateInit(), svrDate);
            //查询分为时间类型1和时间类型2
            this.cobDateTypeAQ.BindingSource("25503", new string[] { loginkey.LanguageCode.ToString(), loginkey.CompanyId.ToString(), base.TransCode }, "vDataTypeDesc", "DATETYPE", false);
            this.cobDateTypeBQ.BindingSource("25504", new string[] { loginkey.LanguageCode.ToString(), loginkey.CompanyId.ToString(), base.TransCode }, "vDataTypeDesc", "DATETYPE", false);
            // Picks the first row whose vDefault is "1"; if none matches, the combo keeps
            // SelectedIndex -1.
            DataTable dtDataTypeDesc = this.cobDateTypeAQ.GetDataSource();
            foreach (DataRow row in dtDataTypeDesc.Rows)
            {
                if (row["vDefault"].ToString() == "1")
                {
                    //默认日期类型1
                    this.cobDateTypeAQ.ControlValue = row["DATETYPE"];
                    break;
                }
            }
            dtDataTypeDesc = this.cobDateTypeBQ.GetDataSource();
            foreach (DataRow row in dtDataTypeDesc.Rows)
            {
                if (row["vDefault"].ToString() == "1")
                {
                    //默认日期类型2
                    this.cobDateTypeBQ.ControlValue = row["DATETYPE"];
                    break;
                }
            }
            //无条件限制也要查到数据
            string str = this.cobnSvcareaQ.ControlValueDecimal.ToString();
            // Same three bindings as the area-change handler, so the selectors have data before
            // any area is picked.
            qsNDLRQ.BindingSource("26613", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), "0", str }, "ndlr", "vdlrname", "vdlr");
            qsNDutyVdrQ.BindingSource("27363", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, loginkey.OperatorId.ToString(), str }, "nvdrnew", "VVdrNewText", "vvdrnew");
            qsNFault.BindingSource("100930", new string[] { loginkey.LanguageCode, str }, "id", "vspaname", "vspa");
            //索赔单状态
            cobVStatusQ.FilterString = " vitemcode in ('13','20','25') ";
            // The filter string is set before binding so only item codes 13, 20 and 25 are loaded.
            cobVStatusQ.BindingSource("CLMBILLSTATUS", true);
            //服务类型按处理部进行显示
            this.cobNClmTypeQ.BindingSource("26592", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, nSVCHQ.ToString() }, "vtext", "id", true);
            //服务域
            cobnSvcareaQ.BindingSource("24483", new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "vSvcAreaName", "id", true);
        }
        #endregion .....

        #region .......

        /// <summary>
        /// Only the shorter of the two date spans is checked: with A at 40 days, B at 400 and a
        /// limit of 90, A is checked and passes; equal spans check B. Any filled dealer, supplier,
        /// old VIN, VIN or sale type uses NAllDays and message 31097, otherwise NDlrDays and 31096.
        /// </summary>
        private bool DoQuery()
        {
            decimal sAreaID = qsNDLRQ.ControlValueDecimal;
            decimal supplierID = qsNDutyVdrQ.ControlValueDecimal;
            string oldVIN = txtOldVVINQ.ControlValueString;
            string vin = txtVVINQ.ControlValueString;
            string saleType = txtvSALTYPEQ.ControlValueString;
            TimeSpan tsAtemp = tdlDateTypeAQ.EndValue - tdlDateTypeAQ.BeginValue;
            TimeSpan tsBtemp = tdlDateTypeBQ.EndValue - tdlDateTypeBQ.BeginValue;
            decimal queryDays = 0;
            string msg = "";
            if (sAreaID > 0 || supplierID > 0 || !string.IsNullOrEmpty(oldVIN) || !string.IsNullOrEmpty(vin) || !string.IsNullOrEmpty(saleType))
            {
                queryDays = searchLimit.NAllDays;
                msg = "31097";
            }
            else
            {
                queryDays = searchLimit.NDlrDays;
                msg = "31096";
            }
            if (tsAtemp.Days < tsBtemp.Days)
            {
                if (Convert.ToDecimal(tsAtemp.Days) > queryDays)
                {
                    // The warning receives the date type's display text and the limit as its two
                    // arguments.
                    MessageBoxHelper.MessageBoxWarning(msg, new string[] { cobDateTypeAQ.DisplayValue, queryDays.ToString() });
                    return false;
                }
            }
            else if (Convert.ToDecimal(tsBtemp.Days) > queryDays)
            {
                MessageBoxHelper.MessageBoxWarning(msg, new string[] { cobDateTypeBQ.DisplayValue, queryDays.ToString() });
                return false;
            }

            WaitingHelper.Show();
            //0-NDLR，1-NDUTYCOMPANY，2-VCLMNOB，3-VCLMNOE，4-NCLMSPA，5-VDATETYPE1，6-TBEGIN1，7-TEND1，8-VDATETYPE2，9-TBEGIN2，10-TEND2,
            //11-OLDVIN,12-VIN,13-VSTATUS,14-VSALTYPE,15-NCLMTYPE,16-NSVCAREA,17-hq,18-LanguageCode,19-OperatorID,20-CompanyId
            string[] whereValue = new string[]{sAreaID.ToString(),supplierID.ToString(),txtVClmNOBeginQ.ControlValueString,txtVClmNOEndQ.ControlValueString,
            qsNFault.ControlValueDecimal.ToString(),cobDateTypeAQ.ControlValueString,tdlDateTypeAQ.BeginValue.ToString("yyyyMMdd"),tdlDateTypeAQ.EndValue.ToString("yyyyMMdd"),cobDateTypeBQ.ControlValueString,
            tdlDateTypeBQ.BeginValue.ToString("yyyyMMdd"),tdlDateTypeBQ.EndValue.ToString("yyyyMMdd"),oldVIN,vin,cobVStatusQ.ControlValueString,saleType,
            cobNClmTypeQ.ControlValueDecimal.ToString(),cobnSvcareaQ.ControlValueDecimal.ToString(),"A30",loginkey.LanguageCode,loginkey.OperatorId.ToString(),loginkey.CompanyId.ToString()};

            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // If the call throws, the error is shown and the method goes on with whatever
                    // dsAllSPASource already held.
                    dsAllSPASource = client.GetQueryResultsByQueryID(nQueryID, whereValue, loginkey);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    this.Activate();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            //显示
            if (dsAllSPASource != null && dsAllSPASource.Tables.Count > 0)
            {
                if (cbVCHILD.Checked)
                    dgvMaintain.SetDataSource(dataObjectName, dsAllSPASource.Tables[0]);
                else
                {
                    DoChildSPACollapse(dsAllSPASource.Tables[0]);
                    dgvMaintain.SetDataSource(dataObjectName, dtMainSPASource);
                }
                // The grid is read-only after each successful display.
                dgvMaintain.ReadOnly = true;
            }
            WaitingHelper.Close();
            this.Activate();//便于立马执行检查权限，查权限弹出页面
            return true;
        }

        /// <summary>
        /// Clone copies only the schema, and each selected row is added through ItemArray because a
        /// DataRow can belong to one table only; dtMainSPASource is replaced on every call.
        /// </summary>
        private void DoChildSPACollapse(DataTable dt_allInfo)
        {
            DataRow[] drMain = dt_allInfo.Select("VMAIN = '1'");
            dtMainSPASource = dt_allInfo.Clone();
            foreach (DataRow dr in drMain)
            {
                dtMainSPASource.Rows.Add(dr.ItemArray);
            }
        }
        #endregion .........

        /// <summary>
        /// 获取查询时间范围
        /// </summary>
        private void GetSeachLimit()
        {
            using (SvcBaseMdaSVCClient Client = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                // Uses the form code "UI_SVC_9004" and a login key of the SvcBaseMdaSVCProxy type,
                // not the QueryTemplate key held in loginkey.
                Client.GetSvcSearchLimit(out searchLimit, "UI_SVC_9004", GetLoginKey<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey>());
            }
        }
    }
}
