/*
 * Runs an on-demand grid report filtered by a date and a value chosen in one selector. On Load,
 * the grid layout is bound with no data, the date defaults to the system date, and the selector's
 * list is filled from a lookup keyed by the current user and language. Nothing is queried until
 * the retrieve button is pressed. At that point RetrieveData reads both controls and the runtime
 * context, calls the query service, and binds table 0 with sum rows for twelve numeric columns
 * plus group subtotal rows. Because the controls are read at click time, edits to them change the
 * next search.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;


namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 库龄分析表（精简查询条件）
    /// </summary>
    public partial class UI_ALDEREL_SRH_095 : DGMF
    {
        #region ---Variable Definition---
        /// <summary>
        /// Obtained in MyInit. RetrieveData uses it both for the operator ID parameter and for
        /// authenticating the query call.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
        #endregion ---Variable Definition---

        #region ---Form Constructor---
        public UI_ALDEREL_SRH_095()
        {
            // The designer must create dtbegin and propertywh before MyInit wires handlers, and
            // before Load touches those controls.
            InitializeComponent();

            MyInit();
        }
        #endregion

        #region ---Prevate methods---

        // ----------------------------------------------------
        // 功能：获取页面初始化数据
        // ----------------------------------------------------
        private void MyInit()
        {
            // Set on the base form before the handlers are subscribed.
            base.RetrieveMoreVisible = false;
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.Load += new EventHandler(UI_ALDEREL_SRH_095_Load);
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);

        }

        #endregion

        #region ---Event---

        // ----------------------------------------------------
        // 功能：加载时触发事件
        // ----------------------------------------------------
        private void UI_ALDEREL_SRH_095_Load(object sender, EventArgs e)
        {
            // Binding the layout alone leaves the grid empty until the first retrieve.
            this.dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_095");
            BindingSource();
        }

        // ----------------------------------------------------
        // 功能：加载完后执行的方法
        // ----------------------------------------------------
        private void BindingSource()
        {
            // The default date is taken from GlobalClass.GetSysDate, not from the local clock.
            dtbegin.ControlValue = GlobalClass.GetSysDate();
            // This lookup takes two positional parameters, in this order: the current user ID,
            // then the language.
            string[] yemain = { Global.RunTimeInformation.Userid.ToString(), Global.RunTimeInformation.Language };
            // Fills the selector's list from lookup 101752. The column names map the key, the
            // display text and the code that the control shows.
            this.propertywh.BindingSource("101752", yemain, "npropertywh", "VPROPERTYWHNAME", "vpropertywh");
        }

        // ----------------------------------------------------
        // 功能：工具栏初始化 DGMF
        // ----------------------------------------------------
        protected override void GetButtons()
        {
            // DetailQuerySeting, UploadFiles, AdjustColumnsWidth: no framework button and no handler here
            CommonButtons = new ToolButton[]{ToolButton.ExportToExcel,ToolButton.Import, ToolButton.Close };
        }

        // ----------------------------------------------------
        // 功能：工具栏点击事件
        // ----------------------------------------------------
        protected override bool ToolStripItemClick(Int32 itemIndex)
        {
            Boolean result = true;
            // The index is cast straight to ToolButton. Only Close is handled, and the result is
            // always true.
            ToolButton button = (ToolButton)itemIndex;

            if (button == ToolButton.Close)
            {
                this.Close();
            }

            return result;
        }

        // ----------------------------------------------------
        // 功能：检索按钮点击事件
        // ----------------------------------------------------
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The boolean from RetrieveData is discarded, so the button reports success even when
            // the search failed and showed an error.
            RetrieveData();
            return true;
        }
        #endregion

        // ----------------------------------------------------
        // 功能：检索数据(sql语句)
        // ----------------------------------------------------
        private bool RetrieveData()
        {
            // The slashes are escaped so they appear literally, which keeps the separator as '/'
            // under any culture's date separator. Despite its name, yearmonth carries a full
            // year-month-day string.
            string yearmonth = this.dtbegin.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            // Despite its name, begindate holds the selector's value as a decimal string, not a
            // date.
            string begindate = this.propertywh.ControlValueDecimal.ToString();
            // The operator ID comes from the login key, while the company ID and language come
            // from RunTimeInformation.
            decimal nmanid = this.loginKey.OperatorId;
            string strmanid = nmanid.ToString();
            decimal nCompanyId;
            nCompanyId = RunTimeInformation.CompanyId;
            string companyid = nCompanyId.ToString();
            string language = RunTimeInformation.Language;
            Boolean result = false;
            DataSet ds = new DataSet();
            // Positional parameters for the query: date, selector value, operator, company,
            // language.
            string[] para = new string[] { yearmonth, begindate, strmanid, companyid, language };   //参数
            QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient();
            try
            {
                WaitingHelper.Show();
                ds = client.GetQueryResultsByQueryID(decimal.Parse("21196986"), para, this.loginKey);
                // Each numeric column gets a Sum expression for the total row and the "N0" format.
                // With N0, a value such as 12345.6 displays as "12,346": rounded, with group
                // separators and no decimals.
                List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute> exps = new List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute>();
                exps.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("niniyear", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                this.dgvMaintain.SetColumnFormat("niniyear", "N0");
                exps.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nini", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                this.dgvMaintain.SetColumnFormat("nini", "N0");
                exps.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nthisstockin", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                this.dgvMaintain.SetColumnFormat("nthisstockin", "N0");
                exps.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nthisstockinmon", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                this.dgvMaintain.SetColumnFormat("nthisstockinmon", "N0");
                exps.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nthisstockiny", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                this.dgvMaintain.SetColumnFormat("nthisstockiny", "N0");
                exps.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nthissalout", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                this.dgvMaintain.SetColumnFormat("nthissalout", "N0");
                exps.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nthissaloutmon", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                this.dgvMaintain.SetColumnFormat("nthissaloutmon", "N0");
                exps.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nthissalouty", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                this.dgvMaintain.SetColumnFormat("nthissalouty", "N0");
                exps.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("ninvertory", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                this.dgvMaintain.SetColumnFormat("ninvertory", "N0");
                exps.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nqyjkinvertory", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                this.dgvMaintain.SetColumnFormat("nqyjkinvertory", "N0");
                exps.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nykontheway", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                this.dgvMaintain.SetColumnFormat("nykontheway", "N0");
                exps.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("njkontheway", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                this.dgvMaintain.SetColumnFormat("njkontheway", "N0");
                List<SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn> grouplist = new List<SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn>(); //用于增加分组合计行
                // Rows are grouped by vpropertywh. The group header text comes from
                // propertywhtext.
                grouplist.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn("vpropertywhgrp", "propertywhtext", "", "vpropertywh", 1, 2, 0));
                // The expressions and group list are applied while binding, so the sums and
                // subtotals are built from the freshly returned table 0.
                this.dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_095", ds.Tables[0], exps, grouplist, true);
                SOLRIFEN.UI.Global.WaitingHelper.Close();
                result = true;
            }
            catch (Exception ex)
            {
                // The waiting indicator is closed before the error box opens. The grid keeps its
                // previous contents, and false is returned.
                SOLRIFEN.UI.Global.WaitingHelper.Close();
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                result = false;
            }
            finally
            {
                // The client is closed and disposed on both the success path and the failure path.
                client.Close();
                ((IDisposable)client).Dispose();
            }

            return result;
        }
    }
}
