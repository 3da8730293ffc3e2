/*
 * Shows a read-only grid of log rows fetched by one fixed template query when the form loads. The
 * form hides its retrieve panel. The argument constructor stores a table name, window, flow and
 * query ids and a flag. Load sends these, together with the current language and company id, as
 * query parameters. The first returned table is bound to the grid. Any failure closes the waiting
 * indicator and shows an error box.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.TemplateForms;
using LabelText = QUADEDOR.Global.LabelText;

namespace BeldaLia
{
    public class UI_SYS_2001_02 : DGMF
    {
        private decimal l_winid;
        private decimal l_flowid;
        private decimal l_queryID;
        private System.ComponentModel.IContainer components;
        private string l_sTableName = "";
        private string v_Flag = "";

        public UI_SYS_2001_02()
        {
            InitializeComponent();

            this.HasRetrievePanel = false;
        }

        /// <summary>
        /// Runs the parameterless constructor first, so the form is built before these fields are
        /// set; the Load handler reads them later.
        /// </summary>
        public UI_SYS_2001_02(String a_tablename, decimal a_winID, decimal a_flowID, decimal a_queryID, string a_vFlag)
            : this()
        {
            l_sTableName = a_tablename;
            l_winid = a_winID;
            l_flowid = a_flowID;
            l_queryID = a_queryID;
            v_Flag = a_vFlag;
        }

        private void UI_SYS_2001_02_Load(object sender, EventArgs e)
        {
            //获取取层中文信息
            this.Text = LabelText.GetFormLayoutControlText("ModifyLogList");

            // 模板查询编号
            decimal nTemplateQueryId = 21369745M;

            // 参数
            string[] parameters = new string[]
                {                    
                    l_sTableName,                     
                    l_winid.ToString(), 
                    l_flowid.ToString(), 
                    l_queryID.ToString(), 
                    RunTimeInformation.Language, 
                    RunTimeInformation.CompanyId.ToString(),
                    v_Flag
                };

            // Replaced by the query result; if the call throws, the grid stays unbound.
            DataSet ds = new DataSet();
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The order of the parameters must match what the template query expects. If
                    // no table comes back, Tables[0] throws and the catch below handles it.
                    ds = proxy.GetQueryResultsByQueryID(nTemplateQueryId, parameters, GetLoginKey<LoginKey>());
                    dgvMaintain.SetDataSource(ds.Tables[0]);
                    dgvMaintain.SetColumnFormatDateTime("修改时间");
                    dgvMaintain.ReadOnly = true;
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

        /// <summary>
        /// Sets which toolbar buttons the base form shows.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons =
                new ToolButton[] { ToolButton.Add, ToolButton.Modify, ToolButton.Cancel };
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended before the changes and resumed after them. Load is wired to the
        /// handler here.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapBM
            // 
            this.tapBM.Text = "Not find";
            // 
            // UI_SYS_2001_02
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "ModifyLogList";
            this.Load += new System.EventHandler(this.UI_SYS_2001_02_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
