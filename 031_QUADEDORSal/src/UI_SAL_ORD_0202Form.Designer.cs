using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
namespace QUADEDOR.Sal
{
    [Title("")]
    public partial class UI_SAL_ORD_0202 : SOLRIFEN.UI.TemplateForms.DGMF 
    {
        #region Identifier Initialization

        /// <summary>
        /// 创建UI_SAL_ORD_0202的类实例,并将此特定界面的查询对象赋值()
        /// </summary>
        /// <param name="inPropertyID"></param>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Quality", "CA1801:ReviewUnusedParameters", MessageId = "inPropertyID")]
        public UI_SAL_ORD_0202(decimal inPropertyID,decimal inProductID)
        {
            InitializeComponent();
            base.HasRetrievePanel = false;
            this.nPropertyWHID=inPropertyID;
            this.nProductID = inProductID;
        }
        #endregion

        private void UI_SAL_ORD_0202_Load(object sender, EventArgs e)
        {
            dgvMaintain.ReadOnly = true;
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_ORD_0202");
            dgvMaintain.SetDateTimeColumnDisplayTime(true);
            GetPropertyWHLockLogList();

        }

        protected override void GetButtons()
        {
            base.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]
            {
                SOLRIFEN.UI.Common.ToolButton.Refresh,
                SOLRIFEN.UI.Common.ToolButton.Close,
            };
        }

        public void GetPropertyWHLockLogList()
        {
            BindingList<QUADEDOR.Proxy.InvResourceSVCProxy.PropertyWHLockLogDC> listPropertyWHLockLogDC
                         = new BindingList<QUADEDOR.Proxy.InvResourceSVCProxy.PropertyWHLockLogDC>();
            string[] dropDownList = new string[] { "NOPERATOR", "VVEHICLEATTR"};
            string[] dropDownGridColumns = { "VPERSONNAME", "VVEHICLEATTRTEXT"};
            string[] dropDownGridKeys = { "VPERSON", "VVEHICLEATTR"};
            string[] checkBoxList = new string[] { "NLOCKED"};
            using (QUADEDOR.Proxy.InvResourceSVCProxy.InvResourceSVCClient invResourceServices
                = QUADEDOR.Proxy.ProxyInstance.InvResourceSVCProxy())
            {
                try
                {
                    try
                    {
                        dgvMaintain.TransGroup = "SAL01";
                        //获取服务器服务
                        QUADEDOR.Proxy.InvResourceSVCProxy.LoginKey logKey
                            = GetLoginKey<QUADEDOR.Proxy.InvResourceSVCProxy.LoginKey>();
                        listPropertyWHLockLogDC
                            = invResourceServices.GetPropertyWHLockLogList(nPropertyWHID,nProductID, logKey);
                        if (listPropertyWHLockLogDC.Count > 0)
                        {
                            dgvMaintain.SetDataSource<QUADEDOR.Proxy.InvResourceSVCProxy.PropertyWHLockLogDC>
                        ("DO_PROPERTYWHLOCKLOG", listPropertyWHLockLogDC); // the framework grid has no form taking checkBoxList, dropDownList, dropDownGridColumns, dropDownGridKeys: the data object sets the columns
                            dgvMaintain.Rows[0].Selected = true;
                        }
                        else
                        {
                            dgvMaintain.SetDataSource<QUADEDOR.Proxy.InvResourceSVCProxy.PropertyWHLockLogDC>
                                ("DO_PROPERTYWHLOCKLOG", new BindingList<QUADEDOR.Proxy.InvResourceSVCProxy.PropertyWHLockLogDC>());
                        }
                    }
                    catch (Exception ee)
                    {
                        System.Windows.Forms.MessageBox.Show(ee.Message);
                    }
                }
                finally
                {
                    try
                    {
                        invResourceServices.Close();
                    }
                    catch (Exception)
                    {
                        invResourceServices.Abort();
                    }
                }
            }
        }

        protected override bool ToolStripItemClick(int toolIndex)
        {
            SOLRIFEN.UI.Common.ToolButton toolButton = (SOLRIFEN.UI.Common.ToolButton)toolIndex;
            if (toolButton == SOLRIFEN.UI.Common.ToolButton.Refresh)
            {
                GetPropertyWHLockLogList();
            }

            return true;
        }
        private decimal nPropertyWHID;
        private decimal nProductID;

        private System.ComponentModel.IContainer components;

        #region 界面辅助方法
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
            // tapBM
            // 
            this.tapBM.Text = "Not find";
            // 
            // UI_SAL_ORD_0202
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_ORD_0202";
            this.Load += new System.EventHandler(this.UI_SAL_ORD_0202_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
