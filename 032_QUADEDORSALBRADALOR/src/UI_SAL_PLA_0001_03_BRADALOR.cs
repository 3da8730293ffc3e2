/*
 * Shows a list of pre-order Excel rows, handed in through the constructor, in the maintenance
 * grid, and sends the grid's rows to the pre-order service when the import command runs. The list
 * constructor stores the rows and calls MyInit, which hooks the Load handler that binds them to
 * the grid. ToolStripItemClick sends item index 91 to ExecuteImport. ExecuteImport reads every
 * grid row back, calls the service with the rows by reference, and shows a message. On failure it
 * rebinds the returned rows so row-level error details appear. On success the form closes.
 */
namespace QUADEDOR.SAL.BRADALOR
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using System.ServiceModel;
    using QUADEDOR.Global;
    using QUADEDOR.Proxy.BRADALOR;
    using System.Windows.Forms;

    /// <summary>
    /// 导入预订单
    /// </summary>
    public class UI_SAL_PLA_0001_03_BRADALOR : DGMF
    {
        /// <summary>
        /// 对Excel导入中数据存储
        /// </summary>
        private List<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalPreOrderExcel> SalPreOrderExcelList;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Initializes a new instance of the <see cref="UI_SAL_PLA_0001_03_BRADALOR" /> class.
        /// </summary>
        public UI_SAL_PLA_0001_03_BRADALOR()
        {
            // This constructor does not call MyInit, so the title, the hidden retrieve panel and
            // the Load binding are not applied and SalPreOrderExcelList stays null.
            this.InitializeComponent();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UI_SAL_PLA_0001_03_BRADALOR" /> class.
        /// </summary>
        public UI_SAL_PLA_0001_03_BRADALOR(List<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalPreOrderExcel> list)
        {
            this.InitializeComponent();
            // The list reference is stored here and bound only when Load fires, so it must be set
            // before the form is shown.
            this.SalPreOrderExcelList = list;

            this.MyInit();
        }

        /// <summary>
        /// My initialize.
        /// </summary>
        private void MyInit()
        {
            this.HasRetrievePanel = false;
            this.Text = "导入预订单";

            // Binding is deferred to Load because the grid is bound from the stored list at that
            // point rather than in the constructor.
            this.Load += new System.EventHandler(this.UI_SAL_PLA_0001_03_BRADALOR_Load);
        }

        /// <summary>
        /// 设置工具栏显示的才做按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Only Save and Close appear among the common buttons, plus one self-defined command
            // named ExecuteImport.
            this.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Close };
            this.SelfDefineButtons = new string[][] { new string[] { "ExecuteImport" } };
        }

        /// <summary>
        /// 界面加载组件初始化事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_PLA_0001_03_BRADALOR_Load(object sender, System.EventArgs e)
        {
            //绑定数据
            this.dgvMaintain.SetDataSource<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalPreOrderExcel>("DO_SalPreOrderExcel", this.SalPreOrderExcelList);
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool flag = true;
            // The int index is cast straight to ToolButton, so values with no named member fall
            // through to the default branch.
            ToolButton button = (ToolButton)itemIndex;

            switch (button)
            {
                // Close leaves flag true and does nothing more in this method.
                case ToolButton.Close:
                    break;

                default:
                    {
                        // Only item index 91 starts the import; any other index returns true
                        // untouched.
                        if (itemIndex == 91)
                        {
                            flag = this.ExecuteImport();
                            //成功后关闭界面
                            if (flag == true)
                            {
                                // The form closes only when the import reports success; after a
                                // failure or exception it stays open with the rebound rows.
                                this.Close();
                            }
                        }
                        break;
                    }
            }

            return flag;
        }

        /// <summary>
        /// 导入
        /// </summary>
        /// <returns></returns>
        private bool ExecuteImport()
        {
            bool flag = true;

            // Rows are read from the grid, not from SalPreOrderExcelList, so edits made in the
            // grid are what gets imported.
            BindingList<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalPreOrderExcel> entities = this.dgvMaintain.GetAllRows2<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalPreOrderExcel>();

            using (QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.PreOrderSVC_BRADALORClient client = ProxyInstance.GetPreOrderSVC_BRADALORClient())
            {
                try
                {
                    // entities is passed by ref, so the service may replace it; the rebinds below
                    // show that returned list.
                    flag = client.ImportSalPreOrderExcel(ref entities, this.GetLoginKey<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey>());
                    if (flag == false)
                    {
                        MessageBoxHelper.MessageBoxWarning("12051", new string[] { "导入预订单数据有错误！" });
                        //显示错误信息
                        this.dgvMaintain.SetDataSource("DO_SalPreOrderExcel", entities);
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxOK("103042");
                    }
                }
                catch (Exception ex)
                {
                    flag = false;
                    // The grid is rebound here too, using whatever entities holds when the
                    // exception is caught.
                    this.dgvMaintain.SetDataSource("DO_SalPreOrderExcel", entities);
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // A faulted WCF channel cannot be closed gracefully, and Close would throw, so
                    // it is aborted instead.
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

            return flag;
        }

        /// <summary>
        /// Dispose指定的磁盘。确定是否包括管理的资源。
        /// </summary>
        /// <param name="disposing">如果设置为<c> true</c>管理释放资源; 否则，
        /// <c> false </c>.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout code: each SuspendLayout or BeginInit is paired with a later
        /// ResumeLayout or EndInit.
        /// </summary>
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
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(673, 33);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 293);
            // 
            // UI_SAL_PLA_0001_03_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLA_0001_03_BRADALOR";
            this.Text = "UI_SAL_PLA_0001_03_BRADALOR";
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
    }
}
