/*
 * Shows, in a grid, the detail rows linked to one main-table record whose ID is passed to the
 * constructor, with no retrieve panel. The ID is kept in nmainid. DataView sends it to a fixed
 * template query along with the operator, company and language from the login key, and binds the
 * first returned table to dgvMaintain. DataView runs once at construction and again each time the
 * toolbar Refresh button is clicked.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using System.ServiceModel;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.I.PublicFunctions;


namespace QUADEDOR.Alderel
{
    public class UI_ALDEREL_MDA_050_01 : DGMF
    {
        #region Global Varibale
        private System.ComponentModel.IContainer components = null;          
        /// <summary>
        /// 传过来的ID为主表中的ID
        /// </summary>
        private decimal nmainid;  
        #endregion

        #region MyInfo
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
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 522);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 516);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 393);
            // 
            // UI_ALDEREL_MDA_050_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_MDA_050_01";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_ALDEREL_MDA_050_01()
        {
            // Builds the layout only; no query runs and nmainid stays 0.
            InitializeComponent();
        }

        /// <summary>
        /// 构造函数，传入参数为主表ID
        /// </summary>
        public UI_ALDEREL_MDA_050_01(decimal id)
        {
            // Text is set before InitializeComponent, which here does not assign Text, so the
            // localized caption remains.
            this.Text = LabelText.GetFormLayoutControlText("UI_ALDEREL_MDA_050_01");
            InitializeComponent();
            // With no retrieve panel, the passed ID is the only selection; nmainid must be stored
            // before DataView, which reads it.
            base.HasRetrievePanel = false;
            this.nmainid = id;
            DataView();
        }

        /// <summary>
        /// 画工具栏按钮的方法
        /// </summary>
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[7] { ToolButton.Refresh,ToolButton.Insert,ToolButton.Delete,ToolButton.Save,ToolButton.Refresh,ToolButton.Close,ToolButton.Panel };
        }
         
        /// <summary>
        /// 工具栏按钮的Click事件
        /// </summary>
        /// <param name="itemIndex"></param>

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The index is cast to ToolButton; Refresh reloads the grid first and still falls
            // through to the base handler, as every button does.
            ToolButton tbtn = (ToolButton)itemIndex;

            if (tbtn == ToolButton.Refresh)
            {
                DataView();
            }
            return base.ToolStripItemClick(itemIndex);
        }
        
        /// <summary>
        /// 根据传递过来的主表ID自动查询相关资料。
        /// </summary>
        private void DataView()
        {
            using (Proxy.QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    //登陆参数 用于账套控制 的Key
                    QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    // The key from the template replaces the freshly constructed one; its
                    // OperatorId, CompanyId and LanguageCode become query parameters two to four.
                    loginKey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

                    //参数 Par
                    String[] parameters = new String[] { nmainid.ToString(), 
                                                         loginKey.OperatorId.ToString(), 
                                                         loginKey.CompanyId.ToString(), 
                                                         loginKey.LanguageCode};
                    //声明一个DataSet,用于接收从服务器端返回的结果集
                    DataSet ds = new DataSet();
                    WaitingHelper.ShowByRule("70301");
                    // The query ID is fixed, and the parameter order (main ID, operator, company,
                    // language) has to match what that query expects.
                    ds = client.GetQueryResultsByQueryID(new decimal(20977713), parameters, loginKey);
                    // A null result, or one with no tables, leaves the grid's current rows
                    // unchanged.
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        dgvMaintain.SetDataSource("DO_PropertyRightWHRelateDLRSub", ds.Tables[0]);
                    }
                }
                catch (Exception ex)
                {
                    // The waiting indicator is closed before the error box is shown; finally
                    // closes it again on every path.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(ex.Message);
                }
                finally
                {
                    WaitingHelper.Close();
                    // A WCF channel in the Faulted state cannot be closed cleanly, so it is
                    // aborted instead; otherwise it is closed normally.
                    if (client.State == CommunicationState.Faulted)
                    {
                        client.Abort();
                    }
                    else
                    {
                        client.Close();
                    }
                }
            }          
        }
    }
}
