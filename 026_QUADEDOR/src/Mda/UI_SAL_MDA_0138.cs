/*
 * Lists the assignment entries of one product flow, read from the sale master data service by
 * flowId. The form loads the list when it opens. It loads it again after the Assign1 dialog,
 * UI_SAL_MDA_0139, closes with OK. That dialog receives the same flow and factory ids. An empty
 * result clears the grid by binding an empty list.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SaleMasterDataSVCProxy;
using SOLRIFEN.UI.Global;
using System.ServiceModel;

namespace QUADEDOR.Mda
{
    public partial class UI_SAL_MDA_0138 : STMM
    {
        #region Fileds
        private LoginKey loginkey;
        /// <summary>
        /// Sent to GetProductFlowAssignList and to the assign dialog; it stays 0 when the
        /// parameterless constructor is used.
        /// </summary>
        private decimal flowId;

        /// <summary>
        /// 厂家Id
        /// </summary>
        private decimal factory_id;

        #endregion
    

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SAL_MDA_0138()
        {
            InitializeComponent();
            Init();
        }
        
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="mainID">主键ID</param>
        /// <param name="factoryID">厂家ID</param>
        public UI_SAL_MDA_0138(decimal mainID, decimal factoryID)
        {
            InitializeComponent();
            Init();
            // The ids are set after Init. The list is read later, in the Load handler, when both
            // are in place.
            flowId = mainID;

            factory_id = factoryID;
        }

        private void Init()
        {
            this.HasRetrievePanel = false;
            this.SelectedStyle = STStyle.STSP;
            // The login key is read once here and passed to the service call in GetAssignList.
            this.loginkey = GetLoginKey<LoginKey>();
            this.PrimaryKey = "ID";
        }

        /// <summary>
        /// 设置按钮事件
        /// 添加业务员按钮，添加业务员的Tab打开一张维护表
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { ToolButton.Maintain };
            // One custom button, Assign1; ToolStripItemClick recognises it by its integer value.
            SelfDefineButtons = new string[][] { new string[] { AssignButton.Assign1.ToString() } };


        }

        /// <summary>
        /// 加载后台数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_MDA_0138_Load(object sender, EventArgs e)
        {
            GetAssignList();
        }

        /// <summary>
        /// 点击ToolStrip上的按钮
        /// </summary>
        /// <param name="itemIndex">按钮类型</param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {

                // Maintain has no action of its own in this form.
                case ToolButton.Maintain:
                    break;
                default:
                    // Any index other than Maintain lands here, and only Assign1 is acted on.
                    if (itemIndex == (int)AssignButton.Assign1)
                    {
                        #region 处理添加业务按钮
                        UI_SAL_MDA_0139 form = new UI_SAL_MDA_0139(flowId, factory_id);
                        // The list is reloaded only when the dialog returns OK, so cancelling
                        // leaves the grid as it was.
                        if (form.ShowDialog() == DialogResult.OK)
                            GetAssignList();
                        #endregion
                    }
                    break;
            }
            // Returns true for every button, handled or not.
            return true;
        }

        private void GetAssignList()
        {
            using (SaleMasterDataSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSaleMasterDataSVCClient())
            {
                try
                {
                    var resultList = client.GetProductFlowAssignList(flowId, loginkey);
                    // Both branches use the same TransGroup and the "AssignProduct" layout. The
                    // empty case binds an empty ProductFlowDetailDC list so that old rows
                    // disappear.
                    if (resultList.Count > 0)
                    {
                        this.dgvSTSPBrowse.TransGroup = "SAL03";
                        this.dgvSTSPBrowse.SetDataSource<ProductFlowAssignDC>("AssignProduct", resultList);
                    }
                    else
                    {
                        this.dgvSTSPBrowse.TransGroup = "SAL03";
                        this.dgvSTSPBrowse.SetDataSource<ProductFlowDetailDC>("AssignProduct", new BindingList<ProductFlowDetailDC>());
                    }


                }
                catch (Exception ex)
                {
                    // After a service error the grid keeps the rows it showed before.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // Close on a faulted WCF channel throws, so a faulted client is aborted
                    // instead before the using block disposes it.
                    if (client.State == CommunicationState.Faulted)
                        client.Abort();
                    else
                        client.Close();
                }
            }


        }

        #region Designer

        /// <summary>
        /// 设计器所需的变量
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 释放任何资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit Dispose, not from a finalizer;
            // the base form then frees its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器生成的方法
        /// </summary>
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
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 376);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(772, 341);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(772, 341);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(766, 321);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 5);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Panel1Collapsed = true;
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 515);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 5);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 521);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 515);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // UI_SAL_MDA_0138
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_MDA_0138";
            this.Text = "UI_SAL_MDA_0138";
            this.Load += new System.EventHandler(this.UI_SAL_MDA_0138_Load);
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
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
