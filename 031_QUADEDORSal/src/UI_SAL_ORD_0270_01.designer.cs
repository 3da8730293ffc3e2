using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SaleMasterDataSVCProxy;


using SOLRIFEN.UI.TemplateForms;
using System.ComponentModel;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 二级经销商量化级别设定
    /// </summary>
    public class UI_SAL_ORD_0270_01 : DGMF
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private IContainer components = null;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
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
            this.btnRetrieve.Location = new System.Drawing.Point(680, 33);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 293);
            // 
            // UI_SAL_ORD_0270_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_ORD_0202_01_CP_JF";
            this.Text = "UI_SAL_ORD_0202_01_CP_JF";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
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

        #region 字段、属性
        /// <summary>
        /// 确认按钮索引
        /// </summary>
        private const int ConfirmButtonIndex = 91;

        /// <summary>
        /// 查询查询条件登陆管理
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey_temp = new QUADEDOR.Proxy.QueryTemplate.LoginKey();


        /// <summary>
        /// 查询查询条件登陆管理
        /// </summary>
        private QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginkey_ord = new QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey();
        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SAL_ORD_0270_01()
        {
            InitializeComponent();

            MyInit();
        }
        #endregion

        #region Private Method
        /// <summary>
        /// 初始化加载
        /// </summary>
        private void MyInit()
        {
            //获取动态查询登陆对象
            loginkey_temp = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            
            //获取车价登陆对象
            loginkey_ord = GetLoginKey<QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey>();

            base.HasRetrievePanel = false;

            Text = LabelText.GetFormLayoutControlText("UI_SAL_ORD_0201_01_CP_JF");

            this.Load += new System.EventHandler(UI_SAL_ORD_0270_01_Load);

            FormSize = BaseForm.FormMeasure.Small;
            Size =new System.Drawing.Size(500,600);

        }

        void UI_SAL_ORD_0270_01_Load(object sender, System.EventArgs e)
        {
            string[] sParms = { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };

            using (QueryTemplateClient commClient = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    System.Data.DataSet ds = commClient.GetQueryResultsByQueryID(21171882, sParms, loginkey_temp);
                    if (ds.Tables.Count > 0)
                    {
                        dgvMaintain.SupportSelectedFieldAllSelected = false;
                        dgvMaintain.AddSelectField2("FlagSelect", false);


                        System.Collections.Generic.List<DLRAmtSetting> myList = new System.Collections.Generic.List<DLRAmtSetting>();
                        myList = SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.ReConvert<QUADEDOR.Proxy.SaleMasterDataSVCProxy.DLRAmtSetting>(ds.Tables[0]);

                        dgvMaintain.SetDataSource<DLRAmtSetting>("DO_DLRAmtSetting", myList);

                        dgvMaintain.Columns["VFlag"].Visible = false;
                        dgvMaintain.Columns["FlagSelect"].HeaderText = "选择";

                    }
                }
                catch (System.Exception ex)
                {

                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    commClient.Close();
                }
            }
        }

        /// <summary>
        /// 设置工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            base.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]
            { 
              SOLRIFEN.UI.Common.ToolButton.CheckAll,SOLRIFEN.UI.Common.ToolButton.Cancel,
              SOLRIFEN.UI.Common.ToolButton.Close
            };

            base.SelfDefineButtons = new string[][] 
            {
                new string[] { "Confirm"  }
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;

            SOLRIFEN.UI.Common.ToolButton button = (SOLRIFEN.UI.Common.ToolButton)itemIndex;
            switch (button)
            {
                case SOLRIFEN.UI.Common.ToolButton.CheckAll:
                    dgvMaintain.SelectAllRow(true);
                    result = true;
                    break;

                case SOLRIFEN.UI.Common.ToolButton.Cancel:
                    dgvMaintain.SelectAllRow(false);
                    result = true;
                    break;

                default:
                    if (itemIndex == ConfirmButtonIndex)
                    {
                        Confirm();
                    }
                    break;
            }
            return result;
        }

        private void Confirm()
        {
            //修改或添加的数据
            BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.DLRAmtSetting> modList = this.dgvMaintain.GetModifiedRows2<QUADEDOR.Proxy.SaleMasterDataSVCProxy.DLRAmtSetting>();


            using (QUADEDOR.Proxy.SaleMasterDataSVCProxy.SaleMasterDataSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSaleMasterDataSVCClient())
            {
                try
                {
                    if (modList.Count == 0)
                    {
                        return;
                    }


                    foreach (QUADEDOR.Proxy.SaleMasterDataSVCProxy.DLRAmtSetting dl in modList)
                    {
                        dl.NOperatorId = QUADEDOR.Global.RunTimeInformation.Userid;
                        dl.NCompanyID = QUADEDOR.Global.RunTimeInformation.CompanyId;
                    }


                    if (proxy.SaveDealerAmtSetting(ref modList, loginkey_ord))
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("3001");

                        this.Close();
                    }

                }
                catch (System.Exception ex)
                {

                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }


        #endregion
    }
}
