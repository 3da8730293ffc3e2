/*
 * Runs one server query for a single key when the form loads and shows the result in the
 * maintenance grid with a totals row. The decimal constructor first chains to the parameterless
 * one, which builds the designer container and, through MyInit, reads the login key and subscribes
 * the Load handler. Only after that is the key stored, and the query still sees it because it
 * waits for Load. DoQuery sends the key, company id and language code to the query template
 * service and binds the first returned table.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.WinFormsUI;
using WeifenLuo.WinFormsUI.Docking;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using LabelText = QUADEDOR.Global.LabelText;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;
namespace QUADEDOR.SPA06
{
    /// <summary>
    /// 加工管理：料单进度明细查询
    /// </summary>
    public partial class UI_SPA_STAT_3704_1 : DGMF
    {
        /// <summary>
        /// Filled once in MyInit; DoQuery reads the company id and language code from it and passes
        /// it to the service as the login argument.
        /// </summary>
        private LoginKey loginkey;      
        /// <summary>
        /// Sent as the first query parameter; the parameterless constructor leaves it at 0, so the
        /// query then runs with "0".
        /// </summary>
        private decimal _NSpa=0;
        private IContainer components;

        public UI_SPA_STAT_3704_1()
        {
            InitializeComponent();
            MyInit();
        }
        public UI_SPA_STAT_3704_1(decimal nSpa)
            : this()
        {
            // Assigned after this() has finished, which works because MyInit only subscribes to
            // Load and nothing is queried until the form loads.
            _NSpa = nSpa;
            FormSize = FormMeasure.Normal;
            WindowState = FormWindowState.Maximized;
            HasRetrievePanel = false;
            Text = LabelText.GetFormLayoutControlText("UI_SPA_STAT_9311_2");
        }
        private void MyInit()
        {
            loginkey = GetLoginKey<LoginKey>();
            Load += UI_SPA_STAT_3704_1_Load;
        }

        //新增按钮
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]{
            ToolButton.Close
         };
            this.SelfDefineButtons = new string[][] { new string[] { "Layout" } };
        }
         //单击工具栏按钮处理事件
        protected override bool ToolStripItemClick(int itemIndex)
        {           
           // No toolbar item is handled here; every index is accepted by returning true.
           return true;
        }
        
        #region 请求数据
        private void DoQuery()
        {
            // Starting from an empty DataSet means a failed call leaves zero tables, so the
            // binding below is skipped.
            DataSet myDataSet = new DataSet();
            string[] parameters2 = new string[]{
                     _NSpa.ToString(), loginkey.CompanyId.ToString(),loginkey.LanguageCode};

            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    myDataSet = proxy.GetQueryResultsByQueryID(20930490, parameters2, loginkey);
                }
                catch (Exception ex)
                {
                    // On failure the error is shown, the waiting indicator is closed and the form
                    // is activated again; execution then falls through to the checks below with
                    // the empty DataSet.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    WaitingHelper.Close();
                    Activate();
                }
                if (myDataSet != null)
                {
                    if (myDataSet.Tables.Count != 0)
                    {
                        // Only the first table is used; it is bound under the named data object,
                        // and a total row sums the nqty and noutqty columns.
                        this.dgvMaintain.SetDataSource("DO_GetSalUseQty", myDataSet.Tables[0]);
                        this.dgvMaintain.AddTotalSumRow("nqty", "noutqty");
                    }
                }
            }
        }

        #endregion

        private void UI_SPA_STAT_3704_1_Load(object sender, EventArgs e)
        {
            DoQuery();
        }
        /// <summary>
        /// The null check lets Dispose run even when no container exists.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows 窗体设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_SPA_STAT_3704_1";
        }

        #endregion
    }
}
