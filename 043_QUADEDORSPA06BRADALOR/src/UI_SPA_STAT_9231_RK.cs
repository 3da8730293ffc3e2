/*
 * Grid form that lists scan records for one bill. The two-argument constructor stores a mode code
 * and a number, which choose the window title and grid layout and are also the first two query
 * arguments. Loading the form runs DoQuery, which fetches rows through the query template service
 * and binds the first returned table to the grid. Of the toolbar buttons, only Cancel does
 * anything: it closes the form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.SPA06.BRADALOR
{
    public class UI_SPA_STAT_9231_RK : DGMF
    {
        #region 控件
        /// <summary>  
        /// 设计器变量。  
        /// </summary>  
        private System.ComponentModel.IContainer components;
        #endregion

        #region 变量
        private LoginKey loginkey;
        /// <summary>
        /// Mode code. Exactly "RKMX" selects the inbound title and the MX layout; any other value,
        /// null included, selects the outbound title and the CKMX layout.
        /// </summary>
        private string LS_BS;
        /// <summary>
        /// Second query argument; it stays null when the parameterless constructor is used.
        /// </summary>
        private string LS_VTPNO;
        #endregion

        #region 组件设计器生成的代码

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
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(1025, 822);
            // 
            // tscBase
            // 
            this.tscBase.ShowItemToolTips = false;
            this.tscBase.Size = new System.Drawing.Size(1025, 31);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(1025, 822);
            // 
            // tapBM
            // 
            this.tapBM.Location = new System.Drawing.Point(4, 4);
            this.tapBM.Margin = new System.Windows.Forms.Padding(6);
            this.tapBM.Padding = new System.Windows.Forms.Padding(6);
            this.tapBM.Size = new System.Drawing.Size(1017, 790);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Location = new System.Drawing.Point(6, 27);
            this.gpbRetrieve.Margin = new System.Windows.Forms.Padding(6);
            this.gpbRetrieve.Size = new System.Drawing.Size(1156, 127);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Margin = new System.Windows.Forms.Padding(9);
            this.dgvMaintain.Size = new System.Drawing.Size(1005, 628);
            // 
            // spcLayout
            // 
            this.spcLayout.Location = new System.Drawing.Point(6, 6);
            this.spcLayout.Panel1Collapsed = true;
            this.spcLayout.Size = new System.Drawing.Size(1005, 778);
            this.spcLayout.SplitterDistance = 160;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(1022, 4);
            this.btnRetrieve.Margin = new System.Windows.Forms.Padding(14);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(1025, 38);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 150);
            this.pnlMaintain.Margin = new System.Windows.Forms.Padding(6);
            this.pnlMaintain.Size = new System.Drawing.Size(1005, 628);
            // 
            // Retrieve
            // 
            this.Retrieve.Margin = new System.Windows.Forms.Padding(6);
            this.Retrieve.Padding = new System.Windows.Forms.Padding(6);
            this.Retrieve.Size = new System.Drawing.Size(1168, 160);
            // 
            // UI_SPA_STAT_9231_RK
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1025, 860);
            this.Margin = new System.Windows.Forms.Padding(9);
            this.Name = "UI_SPA_STAT_9231_RK";
            this.Text = "明细";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        public UI_SPA_STAT_9231_RK()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// The chained parameterless constructor has already run MyInit with both fields null, so
        /// MyInit runs again here to set the title from the stored mode code.
        /// </summary>
        public UI_SPA_STAT_9231_RK(string vBS, string vTPNO)
            : this()
        {
            LS_BS = vBS;
            LS_VTPNO = vTPNO;
            MyInit();
        }

        /// <summary>
        /// This runs twice on the two-argument path. Removing the Load handler before adding it
        /// keeps the handler attached once, so the query runs once per load.
        /// </summary>
        private void MyInit() {
            loginkey = GetLoginKey<LoginKey>();
            HasRetrievePanel = false;
            if (LS_BS == "RKMX")
            {
                this.Text = "扫码入库信息";
            }
            else {
                this.Text = "扫码出库信息";
            }
            this.Load -= UI_SPA_STAT_9231_Load;
            this.Load += UI_SPA_STAT_9231_Load;
        }
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Add, ToolButton.Modify,ToolButton.Close, ToolButton.Cancel };
        }
        // 点击工具栏响应
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Add, Modify, Refresh and Close all reach branches that do nothing, and every case
            // returns true.
            switch ((ToolButton)itemIndex)
            {
               
                case ToolButton.Cancel:
                    this.Close();
                    break;
                case ToolButton.Add:
                   
                    break;
                case ToolButton.Modify:
            
                    break;
                default:
                    break;
            }
            return true;
        }

        private Boolean DoQuery()
        {
            WaitingHelper.ShowByRule("10205");
            string[] args = new string[] {LS_BS,LS_VTPNO,
                loginkey.LanguageCode,loginkey.CompanyId.ToString(),
            };
            DataSet ds = new System.Data.DataSet();
            QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient();
            using (proxy)
            {
                try
                {
                    try
                    {
                        // If this call throws, the error is shown and ds stays the empty DataSet
                        // created above, so the table check below skips binding.
                        ds = proxy.GetQueryResultsByQueryID(100045843, args, this.loginkey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
                finally
                {
                    WaitingHelper.Close();
                    // A faulted channel is aborted rather than closed before the using block
                    // disposes it.
                    if (proxy.State == System.ServiceModel.CommunicationState.Faulted) proxy.Abort(); else proxy.Close();
                }
            }

            if (ds.Tables.Count > 0 && ds.Tables[0] != null)
            {
                DataTable dt = ds.Tables[0];
                if (LS_BS == "RKMX")
                {
                    this.dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9231_MX", dt);
                }
                else {
                    this.dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9231_CKMX", dt);
                }

            }
            // Returns true even when the call failed or no table came back.
            return true;
        }
        private void UI_SPA_STAT_9231_Load(object sender, EventArgs e)
        {
            DoQuery();
        }
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }
    }
}
