/*
 * Shows a product list for export in a grid, loaded from a query-template service when the form
 * opens and again whenever Refresh is clicked. The constructor builds the layout with the lower
 * split panel collapsed, then wires the Load handler unless the form is running in the designer.
 * Load and Refresh both end in RetrieveData, which validates input, runs the query, turns the
 * VSTOP column into a boolean column and binds the first returned table to the grid.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Mda
{
    public class UI_SAL_MDA_0001_02 : SOLRIFEN.UI.TemplateForms.LRDGMT
    {
        private IContainer components = null;

        public UI_SAL_MDA_0001_02()
        {
            InitializeComponent();
            Init();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            pnlLayout.SuspendLayout();
            gpbRetrieve.SuspendLayout();
            spcTopDown.Panel1.SuspendLayout();
            spcTopDown.Panel2.SuspendLayout();
            spcTopDown.SuspendLayout();
            SpcLR.SuspendLayout();
            spcLayout.Panel2.SuspendLayout();
            spcLayout.SuspendLayout();
            SuspendLayout();
            // 
            // gpbRetrieve
            // 
            gpbRetrieve.Size = new Size(774, 168);
            // 
            // spcTopDown
            // 
            spcTopDown.Panel2Collapsed = true;
            // 
            // UI_SAL_MDA_0001_02
            // 
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(792, 573);
            Name = "UI_SAL_MDA_0001_02";
            Text = "UI_SAL_MDA_0001_02";
            pnlLayout.ResumeLayout(false);
            gpbRetrieve.ResumeLayout(false);
            spcTopDown.Panel1.ResumeLayout(false);
            spcTopDown.Panel1.PerformLayout();
            spcTopDown.Panel2.ResumeLayout(false);
            spcTopDown.ResumeLayout(false);
            SpcLR.ResumeLayout(false);
            spcLayout.Panel2.ResumeLayout(false);
            spcLayout.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Init
        /// </summary>
        private void Init()
        {
            // In the designer no Load handler is attached and no label text is looked up, so the
            // designer never reaches the service.
            if (DesignMode)
            {
                return;
            }

            HasRetrievePanel = false;
            Load += UI_SAL_MDA_0001_02_Load;

            Text = LabelText.GetFormLayoutControlText("ExportProductInfo");
        }

        /// <summary>
        /// 加载初始成功的数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_MDA_0001_02_Load(object sender, EventArgs e)
        {
            // Opening the form uses the same path as Refresh, so the grid is filled without a
            // click.
            Refresh_Click();
        }

        /// <summary>
        /// 按钮定义
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Refresh, ToolButton.Modify, ToolButton.Save, ToolButton.ExportToExcel, ToolButton.Close };
        }

        /// <summary>
        /// Button click Event
        /// </summary>
        /// <param name="toolIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            var tool = (ToolButton)toolIndex;

            // Only Refresh does work here; every other tool index falls through and still reports
            // true.
            if (tool == ToolButton.Refresh)
            {
                Refresh_Click();
            }

            return true;
        }

        /// <summary>
        /// 刷新
        /// </summary>
        private void Refresh_Click()
        {
            RetrieveData();
        }

        /// <summary>
        /// 执行查询
        /// </summary>
        private void RetrieveData()
        {
            // If validation fails, the method returns before any proxy is created.
            if (!gpbRetrieve.ValidateUserInput())
            {
                return;
            }

            var ds = new DataSet();

            using (var proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The query takes positional arguments in this order: user id, company id,
                    // language.
                    var param = new[]
                    {
                        RunTimeInformation.Userid.ToString(),
                        RunTimeInformation.CompanyId.ToString(),
                        RunTimeInformation.Language 
                    };

                    ds = proxy.GetQueryResultsByQueryID(20656860, param, GetLoginKey<LoginKey>());

                    // An empty result returns early and leaves whatever the grid already shows.
                    if (ds.Tables.Count == 0)
                    {
                        return;
                    }

                    DataTable dt = ds.Tables[0];

                    var cols = new System.Collections.Generic.List<string> { "VSTOP" };

                    // The table is passed by ref, so dt may be a replaced instance when it goes to
                    // the grid.
                    ChangeDataTableColumnsToBoolColumn(ref dt, cols);

                    dgvMaintain.SetDataSource("p_mda_getproductlistofexport", dt);
                }
                catch (Exception ex)
                {
                    // Service and conversion errors become a warning box, and the using block
                    // still disposes the proxy.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
        }
    }
}
