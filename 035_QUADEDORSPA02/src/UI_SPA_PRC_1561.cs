/*
 * A query form on the LRGT template. The top grid lists master rows that match the filter
 * controls, and the bottom grid shows the detail rows of whichever master row is entered. Both
 * grids come from query 21389545; the first parameter, "Master" or "Detail", selects which set is
 * returned. Construction runs InitializeComponent and then MyInit, which binds lookups and sets
 * defaults. Load wires the Query button and RowEnter. The toolbar contract action sends nMainId
 * and the IDs of the checked master rows to SavPurContract.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaPriceSVCProxy;
using QUADEDOR.Global;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SPA02
{
    public partial class UI_SPA_PRC_1561 : SOLRIFEN.UI.TemplateForms.LRGT
    {
        /// <summary>
        /// Two login keys of different proxy types: one for the query template service and one for
        /// the price service.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKeyQuery;
        private QUADEDOR.Proxy.SpaPriceSVCProxy.LoginKey loginKey;

        /// <summary>
        /// Stays zero when the parameterless constructor is used, and is passed as is to
        /// SavPurContract.
        /// </summary>
        private decimal nMainId;
        public UI_SPA_PRC_1561()
        {
            InitializeComponent();
            MyInit();
        }
        /// <summary>
        /// Chains to this(), so the controls and MyInit run before nMainId is assigned.
        /// </summary>
        public UI_SPA_PRC_1561(decimal nMainId):this()
        {
            this.nMainId = nMainId;
        }
        private void MyInit()
        {
            #region 资料初始设定
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_PRC_1561");
            this.loginKeyQuery = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.loginKey = GetLoginKey<QUADEDOR.Proxy.SpaPriceSVCProxy.LoginKey>();
            //状态
            cbxState.FilterString = " vitemcode in ('40','60') ";
            // The filter string is assigned before binding, so only the state codes 40 and 60 are
            // offered.
            this.cbxState.BindingSource("SPAASKPRICE");
            //备件代码
            this.qsSpa.BindingSource("25058",new string[]{ this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() },"ID","vspaname","vspa");
            //提交日期 设置默认值
            DateTime sysDate = GlobalClass.GetSysDate();
            // The default range runs from the first to the last day of the current month, and
            // DaysInMonth accounts for leap years. For a 30-day month the range is day 1 to day
            // 30.
            this.twcDate.SetDefaultValue(new DateTime(sysDate.Year, sysDate.Month, 1), new DateTime(sysDate.Year, sysDate.Month, DateTime.DaysInMonth(sysDate.Year, sysDate.Month)));
            //供应商
            this.qsVdr.BindingSource("21367", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "NUnit","VUnitName","VUnit");
            #endregion
            // The Query button and the master grid's row selection do nothing until Load attaches
            // their handlers.
            this.Load += new EventHandler(UI_SPA_PRC_1561_Load);
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { ToolButton.Add, ToolButton.Save,ToolButton.Close,ToolButton.Modify };
            #region 增加特殊按钮
            // One extra toolbar button, XCCGHT, sits beside the common buttons.
            this.SelfDefineButtons = new string[][] { 
                new string[] { "XCCGHT" }};
            #endregion
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Returns true for every item index; only index 91 triggers the contract action.
            bool results = true;
            if (itemIndex == 91)
            {
                //形成采购合同
                PerformsXCCGHT();
            }
            return results;
        }
        /// <summary>
        /// 形成采购合同
        /// </summary>
        private void PerformsXCCGHT()
        {
            // The action needs rows in both grids; otherwise it returns silently.
            if(this.dgvLeft.Rows.Count == 0 || this.dgvRight.Rows.Count == 0)
            {
                return;
            }
            // State 60 blocks a second contract. This is the only other state besides 40 that the
            // filter allows.
            if(this.cbxState.ControlValueString == "60")
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarningText("单据为完成状态，无法再次形成采购合同。");
                return;
            }
            bool savResult = false;
            // Collects the ID of every master row whose VCHOOSE cell converts to true. If no row
            // is checked, an empty list is still sent.
            var listOfXJ = new BindingList<decimal>();
            foreach(DataGridViewRow dgvrow in this.dgvLeft.Rows)
            {
                if(Convert.ToBoolean(dgvrow.Cells["VCHOOSE"].Value.ToString()))
                {
                        listOfXJ.Add(Convert.ToDecimal(dgvrow.Cells["ID"].Value.ToString()));
                }
            }
            using (var client = ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    savResult = client.SavPurContract(this.nMainId, listOfXJ, loginKey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
                // The form closes only on a true result. A false result leaves it open with no
                // message.
                if(savResult)
                {
                    this.Close();
                }
            }
        }
        void UI_SPA_PRC_1561_Load(object sender, EventArgs e)
        {
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            this.dgvLeft.RowEnter += new DataGridViewCellEventHandler(dgvLeft_RowEnter);
        }

        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }
        /// <summary>
        /// 查询
        /// table 0
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            // The waiting indicator shown here is closed in the finally block, whether the call
            // succeeds or fails.
            SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("10205");
            // The eleven parameters are positional: mode, id, begin and end dates as yyyyMMdd,
            // supplier, part, state, bill number, operator, company and language. The detail query
            // in dgvLeft_RowEnter uses the same layout.
            string[] parameters = new string[]{"Master","0",this.twcDate.BeginValue.ToString("yyyyMMdd")
                        ,this.twcDate.EndValue.ToString("yyyyMMdd"),this.qsVdr.ControlValueDecimal.ToString()
                        ,this.qsSpa.ControlValueDecimal.ToString(),this.cbxState.ControlValue.ToString()
                        ,this.txtBillno.ControlValueString,this.qsOprt.ControlValueDecimal.ToString()
                        ,this.loginKeyQuery.CompanyId.ToString(),this.loginKeyQuery.LanguageCode.ToString()};
            DataSet ds = new DataSet();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = proxy.GetQueryResultsByQueryID(21389545, parameters, this.loginKeyQuery);
                }
                catch (Exception ex)
                {                    
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    this.Activate();
                }
            }
            // If no DataSet or no table comes back, the grid keeps its old rows and the method
            // still returns true.
            if (ds != null && ds.Tables.Count !=0)
            {
                DataTable tableResult = ds.Tables[0];
                List<string> boolColumns = new List<string>(); 
                boolColumns.Add("VCHOOSE");
                // VCHOOSE goes through the bool-column conversion before binding; PerformsXCCGHT
                // later reads this column with Convert.ToBoolean.
                ChangeDataTableColumnsToBoolColumn(ref tableResult, boolColumns);
                this.dgvLeft.SetDataSource("DO_UI_SPA_PRC_1561_MASTER", tableResult);
            }
            return true;
        }

        private void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            #region 保护
            // Negative indexes are skipped; the row index is used below to read the Id cell.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            #endregion
            decimal nId = 0;
            // If the Id column is missing, the cell is null or the value fails to parse, nId stays
            // 0 and the detail query is still sent with "0".
            if (this.dgvLeft.Columns.Contains("Id") && this.dgvLeft.Rows[e.RowIndex].Cells["Id"].Value != null)
            {
                decimal.TryParse(this.dgvLeft.Rows[e.RowIndex].Cells["Id"].Value.ToString(), out nId);
            }
            // Only the mode, id, company and language slots are filled; the filter slots are sent
            // empty.
            string[] parameters = new string[] { "Detail", nId.ToString(), "", "", "", "", "", "", "",
                this.loginKeyQuery.CompanyId.ToString(),this.loginKeyQuery.LanguageCode.ToString()};
            DataSet ds = new DataSet();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = proxy.GetQueryResultsByQueryID(21389545, parameters, this.loginKeyQuery);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
                finally
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    this.Activate();
                }
            }
            if (ds != null && ds.Tables.Count != 0)
            {
                // The detail grid is replaced only when at least one table is returned.
                this.dgvRight.SetDataSource("DO_UI_SPA_PRC_1561_DETAIL",ds.Tables[0]);
            }
    }


    }
}
