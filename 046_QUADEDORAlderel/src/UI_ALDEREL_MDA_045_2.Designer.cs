using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.WarehouseJobProxy;
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 计划限制批取消
    /// </summary>
    public class UI_ALDEREL_MDA_045_2 : STMM
    {
        private QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginKey;
        private IContainer components;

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
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.SuspendLayout();
            //
            // STDP
            //
            this.tabSTDP.Size = new System.Drawing.Size(790, 376);
            //
            // STDPBrowse
            //
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPBrowse.Text = "Not find";
            //
            // STDPMaintain
            //
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPMaintain.Text = "Not find";
            //
            // gpbSTDPMaintain
            //
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 325);
            //
            // spcSTDPMaintain
            //
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 345);
            //
            // spcDivider.Panel1
            //
            this.spcDivider.Panel1Collapsed = true;
            //
            // spcDivider.Panel2
            //
            this.spcDivider.Panel2Collapsed = false;
            //
            // STDPMaintain
            //
            this.STDPMaintain.Size = new System.Drawing.Size(776, 345);
            this.STDPMaintain.Text = "Not find";
            //
            // gpbSTSPRetrieve
            //
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 120);
            //
            // spcSTSPBottom.Panel1
            //
            this.spcSTSPBottom.Panel1Collapsed = true;
            //
            // spcSTSPBottom
            //
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 371);
            //
            // gpbSTSPMaintain
            //
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 5);
            //
            // STSP
            //
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            //
            // STSPBrowse
            //
            this.tapSTSP.Size = new System.Drawing.Size(782, 521);
            this.tapSTSP.Text = "Not find";
            //
            // pnlSTSPBrowse
            //
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 371);
            //
            // btnRetrieveSTSP
            //
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(662, 15);
            this.btnRetrieveSTSP.TabIndex = 35;
            //
            // spcSTSPTop
            //
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            this.spcSTSPTop.SplitterDistance = 140;
            //
            // spcSTDPBrowse
            //
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            //
            // pnlSTDP
            //
            this.pnlSTDP.Size = new System.Drawing.Size(776, 227);
            //
            // UI_ALDEREL_MDA_045_2
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_ALDEREL_MDA_045_2";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public UI_ALDEREL_MDA_045_2()
        {
            InitializeComponent();
            Init();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        public void Init()
        {
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>();  
            this.PrimaryKey = "Id";
            this.SelectedStyle = STStyle.STDP;
            this.Text = LabelText.GetFormLayoutControlText("UI_ALDEREL_MDA_045_2");
            this.HasRetrievePanel = false;
            this.Load += new System.EventHandler(this.UI_ALDEREL_MDA_045_2_Load);
        }

        private void UI_ALDEREL_MDA_045_2_Load(object sender, System.EventArgs e)
        {
            RetrieveProductList();
        }

        #region Events

        protected override void GetButtons()
        {
            this.CommonButtons = new[]
            {
                ToolButton.Refresh,            
                ToolButton.CheckAll,
                ToolButton.UncheckAll,                 
                ToolButton.Insert,
                ToolButton.Delete,
                ToolButton.Save,
                ToolButton.Cancel,
                ToolButton.Close,
            };

            this.SelfDefineButtons = new string[][]
            {
                new[]{"UnchainRestrict"},
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool buttonClickResult = true;

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.CheckAll:
                    dgvSTSPBrowse.SelectAllRow(true);
                    break;
                case ToolButton.UncheckAll:
                    dgvSTSPBrowse.SelectAllRow(false);
                    break;
                case ToolButton.Refresh:
                    RetrieveProductList();
                    break;
                default:
                    if (itemIndex == 91)
                    {
                        TPlanRestrictCancel();
                    }
                    break;
            }

            return buttonClickResult;
        }

        #endregion

        #region database opt
        /// <summary>
        /// 详情查询
        /// add by 20160624
        /// </summary>
        private void RetrieveProductList()
        {
            string[] w = { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language };
            QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>(); DataSet dsProduction = null;
            WaitingHelper.Show();
            try
            {
                using (var client = ProxyInstance.GetQueryTemplateClient())
                {
                    dsProduction = client.GetQueryResultsByQueryID(96198, w, loginKey);
                    DataTable dt = dsProduction.Tables[0];
                    dt.Columns.Add("VCHECK", typeof(System.Boolean));
                    dgvSTSPBrowse.SetDataSource("p_alderel03_tplanrestrict_reqlist", dt);
                    dgvSTSPBrowse.AddSelectField("VCHECK", false);
                }
                WaitingHelper.Close();
            }
            catch (Exception ex)
            {
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            this.Activate();
        }
        /// <summary>
        /// 计划限制取消
        /// add by 20160624
        /// </summary>
        private void TPlanRestrictCancel()
        {
            BindingList<decimal> bl = new BindingList<decimal>();
            foreach (DataGridViewRow dr in dgvSTSPBrowse.Rows)
            {
                if (dr.Cells["VCHECK"].Value.ToString() == "True")
                {
                    bl.Add(Convert.ToDecimal(dr.Cells["id"].Value));
                }
            }
            if (bl.Count == 0)
            {
                MessageBoxHelper.MessageBoxOK("70430");
                return;
            }
            using (var client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    client.TPlanRestrictCancel(bl, loginKey);
                    MessageBoxHelper.MessageBoxOK("70448");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    try
                    {
                        client.Close();
                    }
                    catch
                    {
                        client.Abort();
                    }
                }
            }
        }
        #endregion
    }
}
