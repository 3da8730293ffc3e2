/*
 * Searches records by selection and text filters through a remote query service and shows them in
 * the grid, with popup forms for the current row. The constructor runs MyInit, which reads the
 * login key and the user's role flags and hooks the Load and retrieve-button events. Load binds
 * the selection lists, and the retrieve button or the Refresh tool button runs DoQuery. Tool items
 * 91 and 92 open a child form for the current row's VIN. The VIN constructor pre-fills the VIN,
 * hides the retrieve panel and queries at once.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace QUADEDOR.SVC09.BRADALOR
{
    public partial class UI_SVC_9340 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Query ID sent to GetQueryResultsByQueryID; the service selects the query by this number
        /// and reads vConditions by position.
        /// </summary>
        private static decimal nQueryID = 21508008;//查询查询ID

        /// <summary>
        /// DataObject名称
        /// </summary>
        private string vDataObj = "DO_UI_SVC_9340";
        /// <summary>
        /// Set in MyInit and read by BindingControlDataSource and DoQuery for company, language and
        /// operator parameters, so it must be set before either runs.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        bool bA30 = false;
        bool bB10 = false;
        bool bB20 = false;

        /// <summary>
        /// Holds the result of the last role lookup in GetPersonFlag, which is the B20 lookup when
        /// neither earlier check matched.
        /// </summary>
        QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC person;
        decimal nSvcHq = 0;
        /// <summary>
        /// 初始化
        /// </summary>
        public UI_SVC_9340()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// 初始化（指定车架号）
        /// </summary>
        /// <param name="vVin">车架号</param>
        public UI_SVC_9340(string vVin)
            : this()
        {
            // The chained this() has already run InitializeComponent and MyInit, so txtVin exists
            // and loginkey is set before this value and DoQuery use them.
            txtVin.ControlValue = vVin;
            //查询窗口标题与列表窗口不同
            this.Text = SOLRIFEN.UI.Global.LabelText.GetToolButtonText("EngineBaseInfo");
            base.HasRetrievePanel = false;
            FormSize = SOLRIFEN.UI.TemplateForms.BaseForm.FormMeasure.Small;
            // Runs inside the constructor, before the Load event binds the selection lists, so
            // only the VIN filter comes from a value set by this point.
            DoQuery();
        }
        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            #region 获取登录人信息
            loginkey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            GetPersonFlag();
            #endregion

            //事件注册
            this.Load += new EventHandler(UI_SVC_9340_Load);
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        /// <summary>
        /// 下拉框数据绑定
        /// </summary>
        private void BindingControlDataSource()
        {
            // Each list is filled by a numbered data query; the string array supplies that query's
            // parameters from the login key.
            qsFlattext.BindingSource("103702", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NProdattr", "VPlatformText", "VPlatformCode");
            qsPdtseriestext.BindingSource("104232", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "npdtseries", "vpdtseriestext", "vpdtseries");
            qsEngineType.BindingSource("102736", new string[] { loginkey.LanguageCode }, "id", "vsaltypetext", "vsaltype");
            cobBrand.BindingSource("101422", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "VBRANDTEXT", "NBRAND", true);
        }

        protected override void GetButtons()
        {
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { SOLRIFEN.UI.Common.ToolButton.FirstPage, SOLRIFEN.UI.Common.ToolButton.PrevPage, SOLRIFEN.UI.Common.ToolButton.NextPage, SOLRIFEN.UI.Common.ToolButton.LastPage, SOLRIFEN.UI.Common.ToolButton.ExportToExcel, SOLRIFEN.UI.Common.ToolButton.Print  };
            SelfDefineButtons = new string[][] { new string[] { "ProductBill" },
                                               new string[] { "QuaTraceInfo" }, new string[] { "ShortcutGuide" } // no framework buttons: built by the screen (93)
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bResult = true;

            // Casts the raw index so framework buttons can be matched by enum; the custom items 91
            // and 92 are checked separately below, outside the switch.
            SOLRIFEN.UI.Common.ToolButton c = (SOLRIFEN.UI.Common.ToolButton)itemIndex;
            switch (c)
            {
                    //查询
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    bResult = DoQuery();
                    break;
            }

            //产品单据详细信息
            if (itemIndex == 91)
            {
                bResult = DoShowDetail("0");
            }
            //质量跟踪信息
            if (itemIndex == 92)
            {
                bResult = DoShowDetail("1");
            }

            // Items that match no case leave the result true.
            return bResult;
        }

        /// <summary>
        /// 窗体加载前
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SVC_9340_Load(object sender, EventArgs e)
        {
            BindingControlDataSource();
        }

        /// <summary>
        /// 检索按钮单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        /// <summary>
        /// 查询
        /// </summary>
        private bool DoQuery()
        {
            //取得查询条件
            decimal vBrand = qsFlattext.ControlValueDecimal;
            // Conditions are read from the controls in this order and placed into the array below
            // by position, so the order must stay aligned with the query's parameters.
            decimal vPlatFormText = qsPdtseriestext.ControlValueDecimal;
            decimal vProdAttr = cobBrand.ControlValueDecimal;
            decimal vSalType = qsEngineType.ControlValueDecimal;
            string vVIN = txtVin.ControlValueString;
            string vCustName = txtCustName.ControlValueString;
            //组织查询参数
            string[] vConditions = new string[]{
            this.loginkey.CompanyId.ToString(),
            this.loginkey.LanguageCode,
            vVIN,
            vCustName,
            vBrand.ToString(),
            vPlatFormText.ToString(),
            vProdAttr.ToString(),
            vSalType.ToString(),
            this.loginkey.OperatorId.ToString()
                };
            bool bResult = true;
            // Starts as an empty DataSet, so after a service failure Tables.Count is 0 and the
            // grid keeps its earlier rows instead of being cleared.
            DataSet DS = new DataSet();
            QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient();
            try
            {
                DS = proxy.GetQueryResultsByQueryID(nQueryID, vConditions, this.loginkey);
            }
            catch (Exception ex)
            {
                bResult = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                // The proxy is disposed whether the call succeeded or threw.
                if (proxy != null)
                {
                    ((IDisposable)proxy).Dispose();
                }
            }
            //绑定数据
            if (DS != null && DS.Tables.Count > 0)
            {
                // Rows are bound under the vDataObj name; a null result or one with no tables
                // leaves the grid unchanged.
                dgvMaintain.SetDataSource(vDataObj, DS.Tables[0]);
            }
            return bResult;
        }
        /// <summary>
        /// 显示产品单据详细信息、质量跟踪信息窗口
        /// </summary>
        /// <param name="vFlag">0详细信息，1质量跟踪信息</param>
        private bool DoShowDetail(string vFlag)
        {
            if (dgvMaintain.SelectedRows.Count == 0)
            {
                return false;
            }
            // Uses the row of the current cell rather than the selected rows; the check above only
            // requires that some row is selected.
            int iRowIndex = dgvMaintain.CurrentCell.RowIndex;
            if (iRowIndex < 0) return false;
            DataGridViewRow drCurrRow = dgvMaintain.Rows[iRowIndex];
            string vVin = drCurrRow.Cells["VVin"].Value.ToString();
            if (string.IsNullOrEmpty(vVin)) return false;
            // Flag "0" opens the product detail view and "1" the quality tracking view, both keyed
            // by the VIN of that row.
            UI_SVC_9340_01 frm = new UI_SVC_9340_01(vFlag, vVin);
            PopUpForm(frm, false);
            return true;
        }

        /// <summary>
        /// 取得当前登录人职务信息
        /// </summary>
        private void GetPersonFlag()
        {
            // Roles are tried in the order B10, A30, B20 and the first one with a positive person
            // ID sets its flag and stops, so at most one flag becomes true.
            person = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
            if (person.NPersonID > 0)
            {
                bB10 = true;
                return;
            }
            person = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A30");
            if (person.NPersonID > 0)
            {
                bA30 = true;
                return;
            }
            person = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B20");
            if (person.NPersonID > 0)
            {
                bB20 = true;
            }
        }
    }
}
