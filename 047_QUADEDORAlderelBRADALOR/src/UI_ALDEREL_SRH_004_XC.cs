/*
 * Provides an inventory query screen with warehouse, sales-type, product and status filters that
 * feed one server query whose first result table fills the grid. Init wires the handlers and binds
 * the warehouse and sales-type lists. The filters form two chains: picking a property warehouse
 * clears the physical warehouse, and picking a sales type clears the product. In each chain, the
 * dependent list is rebound from the current parent value just before it opens. The retrieve
 * button gathers all filter values with the login data and runs the query.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy;

namespace QUADEDOR.Alderel.BRADALOR
{
    /// <summary>
    /// 功能：库存信息查询
    /// </summary>
    public partial class UI_ALDEREL_SRH_004_XC : DGMF
    {
        /// <summary>
        /// Set once in Init and then read by every list binding and by the query, which take
        /// language, operator or company values from it.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        public UI_ALDEREL_SRH_004_XC()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because Init subscribes to and binds controls that
            // only exist once the designer code has created them.
            this.Init();
        }
        private void Init()
        {
            this.loginkey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.Load += new EventHandler(UI_ALDEREL_SRH_004_XC_Load);
            this.qsPropertyWH.AfterSelectedData += new TipControlSelectHanlder(qsPropertyWH_AfterSelectedData);
            this.qsPhysicalWH.UserBeforeDoubleClick += new TipControlEventHanlder1(qsPhysicalWH_UserBeforeDoubleClick);
            this.qsSalType.AfterSelectedData += new TipControlSelectHanlder(qsSalType_AfterSelectedData);
            this.qsNproductID.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNproductID_UserBeforeDoubleClick);
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            //绑定资源库
            this.qsPropertyWH.BindingSource("104107", new string[] { loginkey.LanguageCode, loginkey.OperatorId.ToString() }, "NPropertyWHID", "VPropertyWHText", "VPROPERTYWH");
            //绑定机型
            this.qsSalType.BindingSource("104057", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "nsaltype", "vsaltypetext", "VSalType");
            // The status combo starts with value "1" selected, so a query run without touching it
            // is still filtered by that status.
            this.cobVehicleattr.BindingSource("VEHICLEATTR", true);
            this.cobVehicleattr.ControlValue = "1";
        }

        /// <summary>
        /// 设置功能按钮
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new[] { ToolButton.Refresh, ToolButton.Print, ToolButton.ExportToExcel, ToolButton.Add, ToolButton.Refresh, ToolButton.Save };
        }
        /// <summary>
        /// 功能按钮的单击响应方法。
        /// </summary>
        /// <param name="itemIndex">itemIndex对应的按钮枚举，一定要使用ToolButton中的int类型值</param>
        /// <returns>如果返回false，则显示 该操作失败
        /// 如果返回true  则显示该操作成功</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Always true, so no toolbar button gets special handling here and the base template
            // reports success for every click.
            bool canInvokeBase = true;
            return canInvokeBase;
        }
        /// <summary>
        /// 查询
        /// </summary>
        private bool RetrieveData()
        {
            bool retValue = true;
            decimal propertyWH = qsPropertyWH.ControlValueDecimal;
            decimal physicalWH = qsPhysicalWH.ControlValueDecimal;
            decimal saltype = qsSalType.ControlValueDecimal;
            decimal nproductid = qsNproductID.ControlValueDecimal;
            string vehicleattr = cobVehicleattr.ControlValueString;

            System.Data.DataSet ds = new System.Data.DataSet();

            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("70301"); //提在查询，请稍候…

                    // Filter values are passed by position, so changing this order changes which
                    // value each query parameter receives.
                    string[] queryCondition = new string[] { propertyWH.ToString(), physicalWH.ToString(), saltype.ToString(), nproductid.ToString(), vehicleattr, this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode, this.loginkey.OperatorId.ToString() };

                    ds = client.GetQueryResultsByQueryID(21462477, queryCondition, this.loginkey);

                    // Returning inside the try still runs the finally block, so the waiting
                    // indicator and client are closed even when no table comes back; no message is
                    // shown in this case.
                    if (ds.Tables.Count == 0) return false;

                    System.Data.DataTable dt = ds.Tables[0];

                    // Only the first table is shown; any further tables in the result set are
                    // ignored.
                    dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_004_XC", dt);
                }
                catch (Exception ex)
                {
                    retValue = false;
                    // On failure the indicator is closed here before the error box appears, and
                    // the finally block then closes it again.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
            }
            return retValue;
        }

        private void UI_ALDEREL_SRH_004_XC_Load(object sender, EventArgs e)
        {
            // Binds the grid layout without data, so the columns appear before the first query
            // runs.
            this.dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_004_XC");
        }
        //资源库
        private void qsPropertyWH_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Clears the physical warehouse only when the new selection carries data, so a
            // physical warehouse picked under another property warehouse is not kept.
            if (e.HasData)
            {
                qsPhysicalWH.Clear();
            }
        }
        //物理库
        private bool qsPhysicalWH_UserBeforeDoubleClick()
        {
            decimal propertyWH = qsPropertyWH.ControlValueDecimal;
            // Rebinds on every double click with the property warehouse chosen at that moment, so
            // the list follows the current parent; returning true lets the double click go on.
            this.qsPhysicalWH.BindingSource("104122", new string[] { loginkey.LanguageCode, loginkey.OperatorId.ToString(), propertyWH.ToString() }, "nphysicalwhid", "vphysicalwhtext", "VPHYSICALWH", true);
            return true;
        }

        //机型
        private void qsSalType_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                qsNproductID.Clear();
            }
        }
        //物料号
        private bool qsNproductID_UserBeforeDoubleClick()
        {
            decimal saltype = qsSalType.ControlValueDecimal;
            // Same pattern as the physical warehouse: products are reloaded for the sales type
            // selected at the time of the double click.
            this.qsNproductID.BindingSource("104058", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), saltype.ToString() }, "NProductID", "VProductText", "VProductCode", true);
            return true;
        }
        //查询
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The query result is discarded and the handler returns true whether the query
            // succeeded or not.
            RetrieveData();
            return true;
        }
    }
}
