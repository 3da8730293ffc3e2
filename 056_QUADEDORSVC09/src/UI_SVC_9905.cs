/*
 * Runs a filtered query and shows the rows in the grid. On load, BindingControlDataSource sets a
 * default date range, finds the operator's organization through two role lookups and binds the two
 * quick-select lookups. It then runs DoQuery at once. The toolbar Refresh button and the retrieve
 * button call the same DoQuery. Fields set while binding (nOrg, l_IsDlr, perDC) decide how the
 * dealer lookup behaves.
 */
using System;
using System.Data;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.SVCCommon;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;


namespace QUADEDOR.SVC09
{
    public partial class UI_SVC_9905 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// DoQuery sends its filter values to the query service under this ID.
        /// </summary>
        private static readonly decimal nQueryID = 21203866;
        private LoginKey loginkey = null;
        private decimal nOrg = 0;
        /// <summary>
        /// Set only when the first organization lookup returns no ID. It is read later only when
        /// l_IsDlr is true, so it is assigned whenever it is used.
        /// </summary>
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC perDC;
        private bool l_IsOrg = false;
        private bool l_IsDlr = false;
        /// <summary>
        /// The grid binds the first result table under this data object name.
        /// </summary>
        string vDataObj = "DO_P_SVC90_9905";

        public UI_SVC_9905()
        {
            InitializeComponent();
            MyInit();

        }
        /// <summary>
        /// 初期化
        /// </summary>
        private void MyInit()
        {
            // Fetched before Load fires, so BindingControlDataSource and DoQuery can both read
            // loginkey.
            loginkey = GetLoginKey<LoginKey>();
            this.Load += new System.EventHandler(UI_SVC_9905_Load);
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        /// <summary>
        /// 绑定数据源
        /// </summary>
        private void BindingControlDataSource()
        {
            DateTime systime = GlobalClass.GetSysDate();
            // The default range runs from the start of the current month up to the current system
            // time.
            tellavexDmntndate.SetDefaultValue(GlobalClass.TruncDateTime(systime, SOLRIFEN.UI.Global.DateTimeType.MonthBegin), systime);

            // The "A30" lookup is tried first, and the "B10" lookup only if it gives no positive
            // ID. If both give zero, nOrg stays 0 and both flags stay false.
            nOrg = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A30").NOrgID;
            if (nOrg > 0)
            {
                l_IsOrg = true;
            }
            else
            {
                perDC = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B10");
                if (perDC.NOrgID > 0)
                {
                    nOrg = perDC.NOrgID;

                    l_IsDlr = true;
                }

            }
            // These are positional parameters for the organization lookup. When no organization
            // was found, nOrg is passed as "0".
            string[] strArr = {loginkey.CompanyId.ToString(),
                                    loginkey.LanguageCode,
                                    nOrg.ToString()};


            qsNOrgQ.BindingSource("vorgname", "id", "nparentinstid", "25228", strArr, "vorgcode");
            // For a dealer-linked operator, the dealer box is fixed to that operator's own
            // organization and locked. Everyone else gets an editable lookup list.
            if (l_IsDlr)
            {
                //服务站名称
                string[] strArrTemp = {
                                            perDC.NOrgID.ToString(),perDC.VOrgName,
                                            perDC.VOrgCode};
                qsNDlrQ.ControlValue = strArrTemp;
                qsNDlrQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }
            else
            {

                qsNDlrQ.BindingSource("25413", new string[] { loginkey.OperatorId.ToString(),
                                                                   loginkey.LanguageCode,
                                                                   loginkey.CompanyId.ToString(),
                                                                   "0" },
                                                  "NDlr", "VDlrText", "VDlrCode");

                qsNDlrQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            }
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Add, ToolButton.Modify, ToolButton.Delete, ToolButton.Save, ToolButton.Close, ToolButton.Print };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool Retrieve = true;
            ToolButton itemName = (ToolButton)itemIndex;
            if (itemName == ToolButton.Refresh)
            {
                // Only Refresh runs a query here. Every other button returns true without doing
                // anything in this method.
                Retrieve = DoQuery(); ;
            }
            return Retrieve;
        }

        private void UI_SVC_9905_Load(object sender, EventArgs e)
        {
            //初始化数据
            BindingControlDataSource();
            // Runs after binding, so the first query already uses the default date range and
            // organization values.
            DoQuery();
        }
        /// <summary>
        /// 前台控件中查询事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {

            return DoQuery();
        }

        private bool DoQuery()
        {
            // Stays true unless the service call throws. In that case the error is shown and false
            // is returned.
            bool result = true;
            //设置查询条件的数据项
            string[] itemsValues = {txtVENGINENO.ControlValueString,
                                    txtVLICENSETAG.ControlValueString,
                                    qsNDlrQ.ControlValueDecimal.ToString(),
                                    qsNOrgQ.ControlValueDecimal.ToString(),
            tellavexDmntndate.BeginValue.ToString(),
            tellavexDmntndate.EndValue.ToString(),
                                    txtVVINQ.ControlValueString,
                                    txtVCustname.ControlValueString,
                                    loginkey.CompanyId.ToString(),
                                    loginkey.LanguageCode,
                                    loginkey.OperatorId.ToString()};

            DataSet dataSet = new DataSet();
            using (var _service = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The values go in by position: engine no, license tag, dealer, organization,
                    // begin date, end date, VIN text, customer name, then company, language and
                    // operator.
                    dataSet = _service.GetQueryResultsByQueryID(nQueryID, itemsValues, loginkey);

                }
                catch (Exception ex)
                {
                    result = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            // If the call failed, dataSet is still the empty new DataSet with no tables. The grid
            // then keeps its previous rows.
            if (dataSet != null && dataSet.Tables.Count > 0)
            {
                dgvMaintain.SetDataSource(vDataObj, dataSet.Tables[0]);
            }
            return result;
        }


    }
}
