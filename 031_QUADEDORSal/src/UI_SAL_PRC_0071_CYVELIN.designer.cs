using System;
using System.ComponentModel;

using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.SalPriceSVCProxy;

using SOLRIFEN.UI.TemplateForms;
using System.Windows.Forms;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;
namespace QUADEDOR.Sal
{
    public class UI_SAL_PRC_0071_CYVELIN:DGMF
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
            this.qsSalType = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsSalType);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsSalType, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(424, 4);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 453);
            // 
            // qsSalType
            // 
            this.qsSalType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSalType.ChildControlName = "none";
            this.qsSalType.ControlDataCol = "|";
            this.qsSalType.ControlLabel = "userLabel1";
            this.qsSalType.DisplayOnly = false;
            this.qsSalType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSalType.ErroCode = 0;
            this.qsSalType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSalType.IsShowError = true;
            this.qsSalType.LabelWidth = 100;
            this.qsSalType.LanguageColumn = "VSalType";
            this.qsSalType.LanguageTable = "TransferModify";
            this.qsSalType.Location = new System.Drawing.Point(3, 3);
            this.qsSalType.MainLength = 100;
            this.qsSalType.MustFill = false;
            this.qsSalType.Name = "qsSalType";
            this.qsSalType.RefreshData = true;
            this.qsSalType.Size = new System.Drawing.Size(326, 27);
            this.qsSalType.SubordinateLength = 120;
            this.qsSalType.TabIndex = 6;
            this.qsSalType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
           
            // 
            // UI_SAL_PRC_0071_CYVELIN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PRC_0071_CYVELIN";
            this.Text = "UI_SAL_PRC0071";
            this.Load += new System.EventHandler(UI_SAL_PRC_0071_Load);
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

        private SOLRIFEN.UI.UserControls.QuickSelect qsSalType;

        #endregion
        #region 变量声明
        /// <summary>
        /// 选择按钮索引
        /// </summary>
        private const int SelectButtonIndex = 91;
        /// <summary>
        /// 基础数据登陆对象
        /// </summary>
        private LoginKey loginkey;
        /// <summary>
        /// 父窗体句柄
        /// </summary>
        UI_SAL_PRC_0070_CYVELIN parentForm = new UI_SAL_PRC_0070_CYVELIN();
        #endregion

        #region 
        public UI_SAL_PRC_0071_CYVELIN(decimal nmainid,UI_SAL_PRC_0070_CYVELIN parentform, decimal nDealerID)
        {
            this.InitializeComponent();
            this.mainid = nmainid;
            this.parentForm = parentform;
            this.nDealerID = nDealerID;
            init();
        }

        /// <summary>
        /// 主单ID
        /// </summary>
        public decimal mainid;

        /// <summary>
        /// 经销商ID
        /// </summary>
        public decimal nDealerID;

        private void init()
        {
            loginkey = this.GetLoginKey<LoginKey>();//登陆用户标识对象
        }
        #endregion

        #region 工具按钮设置
        /// <summary>
        /// 工具按钮设置
        /// </summary>
        protected override void GetButtons()
        {
            base.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]
            { 
                SOLRIFEN.UI.Common.ToolButton.Close
               
            };
            base.SelfDefineButtons = new string[][] 
            {
                new string[] {"Select" }
            };
        }
        #endregion
        #region 工具栏按钮事件
        /// <summary>
        /// 工具栏按钮事件
        /// </summary>
        /// <param name="itemIndex">按钮索引</param>
        /// <returns>true成功 false 失败</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bResult = false;
            SOLRIFEN.UI.Common.ToolButton button = (SOLRIFEN.UI.Common.ToolButton)itemIndex;
            switch (button)
            {
                case SOLRIFEN.UI.Common.ToolButton.Close:
                    bResult = base.ToolStripItemClick(itemIndex);
                    break;
                default:
                    if (itemIndex == SelectButtonIndex)
                    {
                        ModifyData();
                    }
                    bResult = true;
                    break;
            }
            return bResult;
        }
        #endregion
        #region 私有方法
        /// <summary>
        /// 修改数据
        /// </summary>
        private bool ModifyData()
        {
         
            this.gpbRetrieve.Select();
            BindingList<ChooseProductDC> modList = this.dgvMaintain.GetModifiedRows2<ChooseProductDC>();
            BindingList<PriceFileDDC> reqlist = new BindingList<PriceFileDDC>();
            
            if (modList.Count == 0)
            {
                return false;
            }
            else
            {
                foreach (var list in modList)
                {
                    if (list.VCheckFlag == true)
                    {
                        PriceFileDDC temp = new PriceFileDDC();

                        temp.NMainId = this.mainid;
                        temp.VBrand = list.VBrand;
                        temp.VColor = list.VColor;
                        temp.VEmission = list.VEmission;
                        temp.NProductID = list.NProductId;
                        temp.UpdStatus = "add";
                        reqlist.Add(temp);
                    }
                }
            }

            using (SalPriceSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.SalPriceClient())
            {
                //保存
                try
                {

                    if (proxy.GetCostInfo(ref reqlist, nDealerID, loginkey))
                    {
                        proxy.SavePriceFileD(reqlist, loginkey);
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("3001");


                        this.parentForm.RetrieveCData(this.mainid.ToString());
                        
                        this.DialogResult = DialogResult.OK;
                        this.Close();
                    }

                }
                catch (Exception excp)
                {
                    MessageBoxHelper.MessageBoxError(this, excp);
                }
                finally
                {
                    proxy.Close();
                }
                
            }
            return false;
        }
        #endregion

        #region 方法
        private void DataRetrieve()
        {
             WaitingHelper.Show();

             decimal nFilterflag = 0;
             string GrpCode = "SAL40";

             using (QUADEDOR.Proxy.ProductMasterDataSVC.ProductMasterDataClient PDproxy = QUADEDOR.Proxy.ProxyInstance.ProductMasterDataClient())
             {
                 try
                 {
                     QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey key = GetLoginKey<QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey>();
                     nFilterflag = PDproxy.GetConfigItemByTransGroup(GrpCode,key);
                 }
                 catch (Exception exp)
                 {
                     MessageBoxHelper.MessageBoxWarning(exp.Message);
                 }
                 finally
                 {
                     PDproxy.Close();
                 }
             }

          
            using (SalPriceSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.SalPriceClient())
            {
                try
                {
                    
                    BindingList<ChooseProductDC> list = new BindingList<ChooseProductDC>();
                    list = proxy.GetAddProductList(this.mainid, nFilterflag, this.qsSalType.ControlValueDecimal,loginkey);

                    if(list != null)
                    {
                        dgvMaintain.SetDataSource<ChooseProductDC>("ChooseProduct", list);
                    }

                }
                catch (Exception exp)
                {
                    MessageBoxHelper.MessageBoxWarning(exp.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
             WaitingHelper.Close();
             this.Activate();
           
        }
        #endregion

        #region 控件事件
        private void UI_SAL_PRC_0071_Load(object sender, EventArgs e)
        {

            this.btnRetrieve.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            

            //车系
            string[] ColForPriceConvert ={
                "0" //车价状态
                ,"%"//年度
                ,"%"//经销商级别
                ,loginkey.LanguageCode
            };
            this.qsSalType.BindingSource("20793", ColForPriceConvert, "ID", "VSalTypeText", "VSalType");
        }
        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DataRetrieve();


            return true;
        }
        #endregion
    }
}
