/*
 * Shows a read-only statistics grid for a year, month, statistic class and decimal id supplied by
 * the caller. The four-argument constructor first chains to the parameterless one, which builds
 * the form and hooks Load, then stores the arguments and sets the title. When the form loads,
 * DoQuery sends those values plus company and language to a fixed server query and binds the first
 * table with column totals. If the form is built with the parameterless constructor, the query
 * receives empty strings and zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;


namespace QUADEDOR.SPA06
{
    public partial class UI_SPA_STAT_9220 : DGMF
    {
        #region 成员定义
        /// <summary>
        /// Container released by Dispose in the designer part.
        /// </summary>
        private IContainer components = null;
        private string vYear1 = "";
        private string vYear2 = "";
        private string vMonth = "";
        private string vStatClass = "";
        private string vDataObj = "DO_UI_SPA_STAT_9220";
        LoginKey loginkey;
        decimal nSpa;

        #endregion
        #region 构造器
      
        public UI_SPA_STAT_9220()
        {
            InitializeComponent();
            MyInit();
        }

       /// <summary>
       /// The fields are set after this() has attached the Load handler, so they are in place by
       /// the time Load fires and DoQuery reads them.
       /// </summary>
       public UI_SPA_STAT_9220(string vYear1, string vMonth,string vStatClass ,decimal nSpa)
           : this()
        {
            this.vYear1 = vYear1;
            this.vMonth = vMonth;
            this.vStatClass = vStatClass;
            this.nSpa = nSpa;
            // The title comes from a layout text template: #0# is replaced by the year and #1# by
            // the month.
            string t = LabelText.GetFormLayoutControlText("SpaSal");
            t = t.Replace("#0#", vYear1);
            this.Text  = t.Replace("#1#", vMonth);   
        }
     
        private void MyInit()
        {
            this.loginkey = GetLoginKey<LoginKey>();
            // There is no retrieve panel, so the query runs once on load with the constructor's
            // values; the grid can't be sorted or filtered by right click.
            this.HasRetrievePanel = false;
            dgvMaintain.AllowSort = false;
            dgvMaintain.AllowRightKeyFilter = false;
            this.Load += UI_SPA_STAT_9220_Load;
        }
        #endregion
        #region Button
        /// <summary>
        /// 按钮初始化
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
             
                SOLRIFEN.UI.Common.ToolButton.Cancel,
                SOLRIFEN.UI.Common.ToolButton.Refresh, 
                SOLRIFEN.UI.Common.ToolButton.CopyRecord,
                SOLRIFEN.UI.Common.ToolButton.ExportToExcel
            };
            this.SelfDefineButtons = new string[][] { new string[] { "btnSetting" } };
        }

        #endregion 

      

        private void UI_SPA_STAT_9220_Load(object sender, EventArgs e)
        {
            dgvMaintain.ColumnHeadersHeight = 32;
            DoQuery();
        }

        #region  查询

        /// <summary>
        /// Always returns true. The ds check below keeps an empty result or a failed call from
        /// reaching the grid.
        /// </summary>
        private bool DoQuery()
        {
            WaitingHelper.Show();
            decimal queryID = 20618301;

            string[] strCondition = new string[] {
                    this.vYear1,
                    this.vMonth,
                    this.nSpa.ToString(),
                    this.vStatClass,
                    this.loginkey.CompanyId.ToString() ,
                    this.loginkey.LanguageCode};

            // If the call throws, ds stays this empty DataSet with zero tables, so the binding
            // below is skipped.
            DataSet ds = new DataSet();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = client.GetQueryResultsByQueryID(queryID, strCondition, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    WaitingHelper.Close();
                    this.Activate();
                }
            }


            if (ds != null && ds.Tables.Count > 0)
            {
               
                     // Sum expressions for NAMT and NQTY are passed along with the data source;
                     // NPRICE and NAMT are then shown in currency format.
                     List<CellExpCompute> cellExpCompute = new List<CellExpCompute>();
                     cellExpCompute.Add(new CellExpCommon("NAMT", CellExpCommon.eExpression.Sum));
                     cellExpCompute.Add(new CellExpCommon("NQTY", CellExpCommon.eExpression.Sum));
                     this.dgvMaintain.SetDataSource(vDataObj, ds.Tables[0], cellExpCompute);
                     dgvMaintain.AllowSort = false;
                     dgvMaintain.AllowRightKeyFilter = false;
                     this.dgvMaintain.SetColumnFormatCurrency(new string[] { "NPRICE","NAMT" });
                    
                

            }
            WaitingHelper.Close();
            // Gives focus back to the form after the waiting indicator closes.
            this.Activate();
             return true;
        }




        #endregion
    }
}
