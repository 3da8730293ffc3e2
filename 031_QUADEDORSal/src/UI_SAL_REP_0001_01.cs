/*
 * Shows a report grid filled by a single query-template call. The parameterized constructor stores
 * the filter values; the parameterless one leaves them empty and the dealer id at zero. MyInit
 * reads the login key and hooks the Shown event. When the form is first shown, the handler packs
 * the filters and the login language code into a string array, runs a fixed query id through a
 * proxy client and binds the first returned table to the grid, reporting any exception in a
 * message box instead of rethrowing it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TaxTool;
using QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_REP_0001_01 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        // 用户信息
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
        private decimal _nDealerID;

        private string _vType = string.Empty;
        private string _vBeginDate = string.Empty;
        private string _vEndDate = string.Empty;
        private string _vPdtseries = string.Empty;
        private string _vSaleType = string.Empty;
        private string _vColor = string.Empty;
        private string _vProductCode = string.Empty;

        public UI_SAL_REP_0001_01()
        {
            InitializeComponent();
            this.MyInit();
        }
        public UI_SAL_REP_0001_01(string vType, string vBeginDate, string vEndDate, decimal nDealerID,
            string vPdtseries, string vSaleType, string vColor, string vProductCode)
        {
            InitializeComponent();

            this._vType = vType;
            this._vBeginDate = vBeginDate;
            this._vEndDate = vEndDate;
            this._nDealerID = nDealerID;
            this._vPdtseries = vPdtseries;
            this._vSaleType = vSaleType;
            this._vColor = vColor;
            this._vProductCode = vProductCode;
   
            this.MyInit();
        }

        private void MyInit()
        {
            // The Shown handler uses loginKey both as a call argument and for its LanguageCode, so
            // MyInit must run before the form is shown.
            loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            // The form has no retrieve panel, so its filters come only from the constructor
            // arguments.
            this.HasRetrievePanel = false;
            FormSize = FormMeasure.Other;

            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_REP_0001_01");
            this.Shown += new EventHandler(UI_SAL_REP_0001_01_Shown);
        }

        /// <summary>
        /// 设置按钮
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]{ToolButton.Browse,ToolButton.Print,ToolButton.Close};
            SelfDefineButtons = new string[][] { new string[] { "Execute" } };
        }

        /// <summary>
        /// Every toolbar click returns true, whatever the button index.
        /// </summary>
        protected override bool ToolStripItemClick(int btnIndex)
        {
            bool isClose = true;
            return isClose;
        }

        private void UI_SAL_REP_0001_01_Shown(object sender, EventArgs e)
        {
            // Positions in this array must match the query's parameter order. The dealer id goes
            // through ToString, so the parameterless constructor sends "0".
            string[] vParam = { this._vType, this._vBeginDate, this._vEndDate, this._nDealerID.ToString(),
                this._vPdtseries, this._vSaleType, this._vColor, this._vProductCode, loginKey.LanguageCode };

            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient _client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    DataSet ds = _client.GetQueryResultsByQueryID(Convert.ToDecimal(21724639), vParam, loginKey);
                    // A null result or a set with no tables leaves the grid unbound and shows no
                    // message.
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        // Only the first table is bound; any further tables are ignored.
                        this.dgvMaintain.SetDataSource("DO_UI_SAL_REP_0001_01", ds.Tables[0]);
                    }
                }
                catch (Exception _e)
                {
                    MessageBoxHelper.MessageBoxError(this, _e);
                }
                finally
                {
                    // A faulted client is aborted, otherwise closed, before the using block disposes it.
                    if (_client.State == System.ServiceModel.CommunicationState.Faulted)
                        _client.Abort();
                    else
                        _client.Close();
                }
            }
        }
    }
}
