/*
 * Queries inventory-check detail lines and shows them in the inherited grid. The constructor reads
 * the login keys and hooks Load. Load binds the dealer and bill-number pickers to their lookup
 * sources and attaches the retrieve button. Both that button and the self-defined toolbar button
 * reach DataView, which validates the filters, calls the query service and loads the result
 * grouped by product code.
 */
using System;
using System.Data;
using System.Windows.Forms;

using QUADEDOR.Proxy;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_WHM_027 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Replaced in the constructor by the key from GetLoginKey; Load and DataView read its
        /// language, operator and company from there.
        /// </summary>
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();

        private QUADEDOR.Proxy.DataSetSVCProxy.LoginKey dstLoginKey;

        public UI_ALDEREL_WHM_027()
        {
            InitializeComponent();
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            dstLoginKey = GetLoginKey<QUADEDOR.Proxy.DataSetSVCProxy.LoginKey>();
            // Makes date columns in the grid show the time of day as well as the date.
            dgvMaintain.SetDateTimeColumnDisplayTime(true);
            // Lookup binding waits for Load, so it runs after InitializeComponent has created the
            // pickers.
            this.Load += new EventHandler(UI_ALDEREL_WHM_027_Load);
        }
        //初始化工具栏按钮
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] {  ToolButton.Cancel, ToolButton.Refresh, ToolButton.Close,ToolButton.Panel, ToolButton.Save,ToolButton.Delete };
            // ceFirstQuery: no framework button; the screen builds it itself (self-defined from index 91)
            this.SelfDefineButtons = new string[][] { new string[] { "ceFirstQuery" } };
        }
        //单击工具栏按钮响应
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton tempButton = (ToolButton)itemIndex;
            switch (tempButton)
            {
                // Matches the self-defined "ceFirstQuery" button. Every other button index falls
                // through, and the method still returns true.
                case (ToolButton)91:
                    {
                        DataView();
                    }
                    break;
            }
            return true;

        }

        private void UI_ALDEREL_WHM_027_Load(object sender, EventArgs e)
        {
            string[] vl ={ loginkey.LanguageCode, QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString(), loginkey.OperatorId.ToString() };
            // The dealer picker's lookup takes its parameters in the order language, customer
            // group, operator.
            qsNDealeridQ.BindingSource("3672", vl, "ID", "VDEALERNAME", "VDEALER");
            this.txtInventoryBillNo.BindingSource("101504", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "vcheckbillno", "vcheckbillno", "vcheckbillno");

            // The handler is attached in Load, so retrieving is only wired once the lookups are
            // bound.
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DataView();
            return false;
        }
        /// <summary>
        /// 取得盘点明细
        /// </summary>
        private void DataView()
        {
            // The bill-number picker is marked MustFill in the designer. If the group box rejects
            // the input, no query is sent.
            if (!this.gpbRetrieve.ValidateUserInput())
            {
                return;
            }

            string vCheckNoList = this.txtInventoryBillNo.ControlValueString;
            decimal nDealerID = this.qsNDealeridQ.ControlValueDecimal;

            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Parameter order is bill number, dealer ID as text, operator, language,
                    // company.
                    string[] param ={vCheckNoList,nDealerID.ToString(),loginkey.OperatorId.ToString(),loginkey.LanguageCode,loginkey.CompanyId.ToString() };
                    DataSet ds = new DataSet();
                    WaitingHelper.ShowByRule("70301");

                    ds = client.GetQueryResultsByQueryID(21127266, param, loginkey);
                    // An empty DataSet makes this index throw; the catch block below reports it as
                    // an error.
                    DataTable dtRst = ds.Tables[0];

                    //自定义合计
                    System.Collections.Generic.List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute> cells = new System.Collections.Generic.List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute>();
                    //分组
                    System.Collections.Generic.List<SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn> groupCol = new System.Collections.Generic.List<SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn>();
                    // Grouping is on VPRODUCTCODE, and NINVCHECKNUM gets a Sum expression. Both
                    // are handed to SetDataSource with the table.
                    groupCol.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn("VPRODUCTCODE", "VPRODUCTCODE", "VPRODUCTCODE"));
                    cells.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("NINVCHECKNUM", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));

                    dgvMaintain.SetDataSource("DO_UI_ALDEREL_WHM_027", dtRst, cells, groupCol, true);

                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    // Runs on success and failure alike, so the service client is closed before
                    // the using block disposes it.
                    client.Close();
                }
            }
        }
    }
}
