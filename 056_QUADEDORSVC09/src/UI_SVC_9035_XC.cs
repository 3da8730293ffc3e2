/*
 * Loads and shows a read-only grid of query results for condition strings supplied by the caller.
 * The constructor stores those conditions and then wires the form. When the form loads, it shows a
 * waiting indicator, runs the query template through the query service, binds the first returned
 * table and formats one column. The waiting indicator is closed in a finally block, so it
 * disappears even when the query throws and the exception propagates.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using System;
using System.Windows.Forms;
using System.ComponentModel;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls.Grid;

namespace QUADEDOR.SVC09
{
    /// <summary>
    /// 销差明细表
    /// </summary>
    public class UI_SVC_9035_XC : SOLRIFEN.UI.TemplateForms.DGMF
    {
        private System.ComponentModel.IContainer components;

        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;


        /// <summary>
        /// Passed unchanged as the query parameters; the form has no inputs of its own to change
        /// them.
        /// </summary>
        private string[] l_vContions;


        public UI_SVC_9035_XC(string[] vContions)
        {
            InitializeComponent();
            // The conditions must be stored before the Load event fires, because SetTableData
            // reads them there.
            this.l_vContions = vContions;
            MyInit();
        }

        private void MyInit()
        {
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("overbln");
            // The retrieve panel is hidden because the search criteria come fixed from the caller.
            base.HasRetrievePanel = false;
            loginkey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            
            this.Load += new EventHandler(UI_SVC_9035_XC_Load);

        }

        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Add, ToolButton.Delete, ToolButton.Cancel, ToolButton.Print, ToolButton.Close };
        }

        #region 窗口加载事件
        private void UI_SVC_9035_XC_Load(object sender, EventArgs e)
        {
            WaitingHelper.ShowByRule("10205");
            try
            {
                SetTableData();
            }
            catch (Exception)
            {
                // The exception is rethrown unchanged to the Load caller; the finally block still
                // runs first.
                throw;
            }
            finally
            {
                WaitingHelper.Close();
            }
        }
        #endregion

        #region 绑定DataGridView数据
        private void SetTableData()
        {
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient svc = Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                decimal nQueryID = 21478056M;


                // Only Tables[0] is used, so a result with no tables throws here and goes out
                // through the Load handler.
                DataSet dsResults = svc.GetQueryResultsByQueryID(nQueryID, l_vContions, loginkey);

                //绑定数据
                this.dgvMaintain.SetDataSource("DO_UI_SVC_9035_XC", dsResults.Tables[0]);

                // The column format is applied after SetDataSource, once the grid has been bound.
                dgvMaintain.SetColumnFormatNumber100Percent("noverrate");
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_SVC_9035_XC";
        }
    }
}
