/*
 * Search form on the DGMF template with a date range, an item-flag combo and a physical-warehouse
 * picker, which fills the grid from a server-side query. The constructor takes the login key and
 * hooks the Load handler. That handler sets the default date window, binds the grid layout and
 * both pickers, and wires the retrieve button. The toolbar Check button and the retrieve button
 * both run DataView. DataView validates the inputs, builds the query parameters in a fixed order,
 * runs query 21132462 through a proxy client and binds the first result table with column sums.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common.I;
using GlobalClass = QUADEDOR.Global.GlobalClass;


namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_SRH_061 : DGMF
    {
        /// <summary>
        /// The constructor replaces this initial instance with the key from GetLoginKey. Operator,
        /// company and language for the picker bindings and the query are read from it.
        /// </summary>
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = new Proxy.QueryTemplate.LoginKey();

        public UI_ALDEREL_SRH_061()
        {
            InitializeComponent();
            this.loginkey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            // Binding waits until Load, which runs after the login key has been set above.
            this.Load += UI_ALDEREL_SRH_061_Load;
        }
        #region 基本工具栏事件
        protected override void GetButtons()
        {
            // Of these buttons, ToolStripItemClick acts only on Check.
            this.CommonButtons = new ToolButton[] { ToolButton.Check, ToolButton.Panel, ToolButton.Print, ToolButton.Close, ToolButton.ExportToExcel };

        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Any button other than Check falls through the switch, and the method still returns
            // true.
            ToolButton buttonItems = (ToolButton)itemIndex;
            switch (buttonItems)
            {
                case ToolButton.Check://查询
                    this.DataView();
                    break;

            }
            return true;
        }

        #region 页面初始化函数
        private void UI_ALDEREL_SRH_061_Load(object sender, EventArgs e)
        {
            DateTime dSysDate = GlobalClass.GetSysDate();
            DateTime dSearchBegin = dSysDate.AddDays(-1);
            // For a system date D, the window runs from 08:00 on D-1 to 08:00 on D, a 24-hour
            // span. The time of day of D itself is discarded.
            DateTime dSearchEnd = new DateTime(dSearchBegin.Year, dSearchBegin.Month, dSearchBegin.Day, 8, 0, 0).AddDays(1);
            dtSearch.SetDefaultValue(new DateTime(dSearchBegin.Year, dSearchBegin.Month, dSearchBegin.Day, 8, 0, 0), dSearchEnd);
            // Sets only the grid's column layout here. DataView rebinds the same layout with rows.
            dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_061");

            // paras is used only by the warehouse picker. The item-flag combo gets its own company
            // and language pair.
            string[] paras = { this.loginkey.LanguageCode, RunTimeInformation.CustomerGroupID.ToString(), this.loginkey.OperatorId.ToString() };
            cobvItemFlag.BindingSource("101585", new string[] { loginkey.CompanyId.ToString(), this.loginkey.LanguageCode }, "vtext", "vitemcode",
               (object)"vitemcode", true);
            qsPhysicalWH.BindingSource("100900", paras, "NPhysicalWHID", "VPhysicalWHName", "VPhysicalWHCode");
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);

        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DataView();


            return false;
        }

        private void DataView()
        {
            // Returns without querying if any input in the retrieve group box fails validation.
            if (!gpbRetrieve.ValidateUserInput())
                return;
            DateTime start = dtSearch.GetFullBeginValueD();
            DateTime end = dtSearch.GetFullEndValueD();
            // When no flag is selected, "%" is sent instead of an empty string. Otherwise the
            // selected item code is sent.
            string cobvItemFlagValue = cobvItemFlag.ControlValueString == "" ? "%" : cobvItemFlag.ControlValueString;
            decimal cbPhysicalWHValue = qsPhysicalWH.ControlValueDecimal;
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient query = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())//调用服务端查询模板
            {
                try
                {
                    // The order of this array must match the parameters query 21132462 expects:
                    // flag, start, end, warehouse id, operator, company, language. Dates use the
                    // current culture's default ToString format.
                    string[] parameters = { cobvItemFlagValue, start.ToString(), end.ToString(), cbPhysicalWHValue.ToString(),
                                                loginkey.OperatorId.ToString(),
                                                loginkey.CompanyId.ToString(),
                                                loginkey.LanguageCode }; //查询模板中的参数
                    DataSet dsReturn = new DataSet();
                    // The catch closes the waiting window before showing the error. The finally
                    // block closes it again on every path.
                    WaitingHelper.ShowByRule("70301");//正在执行请稍后
                    dsReturn = query.GetQueryResultsByQueryID(21132462, parameters, this.loginkey);
                    // One sum is registered for each of the six numeric columns, nnum0 to nnum5.
                    List<CellExpCompute> cellExpComputes = new List<CellExpCompute>();//求和
                    cellExpComputes.Add(new CellExpCommon("nnum0", CellExpCommon.eExpression.Sum));
                    cellExpComputes.Add(new CellExpCommon("nnum1", CellExpCommon.eExpression.Sum));
                    cellExpComputes.Add(new CellExpCommon("nnum2", CellExpCommon.eExpression.Sum));
                    cellExpComputes.Add(new CellExpCommon("nnum3", CellExpCommon.eExpression.Sum));
                    cellExpComputes.Add(new CellExpCommon("nnum4", CellExpCommon.eExpression.Sum));
                    cellExpComputes.Add(new CellExpCommon("nnum5", CellExpCommon.eExpression.Sum));
                    // Only the first returned table is shown. A DataSet with no tables throws here
                    // and is reported by the catch.
                    dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_061", dsReturn.Tables[0], cellExpComputes);



                }
                catch (Exception exc)
                {
                    WaitingHelper.Close();//关闭等待窗口
                    MessageBoxHelper.MessageBoxError(this, exc);
                }
                finally
                {
                    WaitingHelper.Close();//关闭等待窗口
                    // The proxy is closed explicitly before the using block disposes it.
                    query.Close();
                }
            }
        }

        #endregion


        #endregion 
    }

}
