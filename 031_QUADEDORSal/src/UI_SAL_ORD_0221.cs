/*
 * Loads, when the form opens, the log records that match the VYM, warehouse, dealer and product
 * values taken from a TransferWHAssignmentModifyDC passed to the constructor, and binds them to
 * the maintenance grid. The constructor copies those values into fields and hides the retrieve
 * panel. The Load handler then runs DataRetrieve. DataRetrieve opens an InvResourceSVC client for
 * a single call and closes or aborts it afterwards.
 */
using System;
using System.Windows.Forms;
using QUADEDOR.Proxy.InvResourceSVCProxy;
using System.Drawing;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.TemplateForms;
using System.ComponentModel;
using System.ServiceModel;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 调剂单日志 EditRetrieveForm
    /// </summary>
    public class UI_SAL_ORD_0221 : DGMF
    {
        private System.ComponentModel.IContainer components;
        LoginKey loginkey;
        #region 参数
        /// <summary>
        /// Data contract given by the caller; the four fields below are read from it once, in the
        /// constructor.
        /// </summary>
        TransferWHAssignmentModifyDC dc;
        private string vYM;
        private decimal nWHID;
        private decimal nDealerID;
        private decimal nProductID;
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
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // UI_SAL_ORD_0221
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_ORD_0221";
            this.Load += new System.EventHandler(this.UI_SAL_ORD_0221_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        public UI_SAL_ORD_0221(TransferWHAssignmentModifyDC mdc)
        {
            InitializeComponent();
            // The query values are copied before Load fires, so DataRetrieve always sees them.
            dc = mdc;
            vYM = dc.VYM;
            nWHID = dc.NWH;
            nDealerID = dc.NDealer;
            nProductID = dc.NProductID;
            init();
        }
        /// <summary>
        /// 界面初始化
        /// </summary>
        private void init()
        {  
            // 获取 LoginKey
            loginkey = base.GetLoginKey<LoginKey>();
            this.HasRetrievePanel = false;
            this.dgvMaintain.SetDateTimeColumnDisplayTime(true);
        }
        private void UI_SAL_ORD_0221_Load(object sender, EventArgs e)
        {
            DataRetrieve();
        }
        /// <summary>
        /// 数据检索
        /// </summary>
        private void DataRetrieve()
        {
            using (var serviceClient = QUADEDOR.Proxy.ProxyInstance.GetInvResourceSVCClient())
            {
                try
                {
                   
                    var dataList = new BindingList<TransferWHAssignmentLogDC>();

                    // 校正
                    if (vYM == null)
                    {
                        // With no VYM the service is not called and the grid keeps its current
                        // content; the finally block still closes the client.
                        return;
                    }

                    dataList = serviceClient.GetTransferWHAssignmentModifyLogList(vYM, nWHID, nDealerID, nProductID, loginkey);
                    // A null result also leaves the grid as it was.
                    if (dataList != null)
                    {
                        this.dgvMaintain.SetDataSource<TransferWHAssignmentLogDC>("TransferLog", dataList);
                    }
                }
                catch (Exception Ex)
                {
                    // Errors are shown in a message box instead of escaping from the Load handler.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, Ex);
                }
                finally
                {
                    // A faulted WCF channel cannot be closed normally, so it is aborted; otherwise
                    // it is closed gracefully.
                    if (serviceClient.State == CommunicationState.Faulted)
                    {
                        serviceClient.Abort();
                    }
                    else
                    {
                        serviceClient.Close();
                    }
                }
            }
        }
    }
}
