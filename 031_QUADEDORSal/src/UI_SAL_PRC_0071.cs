/*
 * Lets the user pick products to add as detail rows to the price file whose main id the parent
 * form passed in. Retrieve first reads a config value from the product master data service, then
 * asks the sales price service for candidate products, filtered by that value and the chosen sales
 * type, and shows them in the grid. Save turns the checked rows into records marked "add" and
 * sends them in one call. It then has the parent form reload that main id and closes the dialog
 * with OK.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.ServiceModel;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Common;
using QUADEDOR.SYS03;
using SalPriceSVCProxy = QUADEDOR.Proxy.SalPriceSVCProxy;
using ProductMasterDataSVC = QUADEDOR.Proxy.ProductMasterDataSVC;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
using WaitingHelper = SOLRIFEN.UI.Global.WaitingHelper;

namespace QUADEDOR.Sal
{
    public class UI_SAL_PRC_0071 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        SalPriceSVCProxy.LoginKey loginkey;
        /// <summary>
        /// The constructor replaces this with the caller's form. After a successful save,
        /// RetrieveCData is called on it so the parent reloads its detail rows.
        /// </summary>
        UI_SAL_PRC_0070 parentForm = new UI_SAL_PRC_0070();   //父窗体
        /// <summary>
        /// 父窗体传过来的值
        /// </summary>
        public decimal mainid;
        private IContainer components;
        private QuickSelect qsSalType;
        /// <summary>
        /// Controls are built first. init then reads the login key that Load, Retrieve and Save all
        /// reuse.
        /// </summary>
        public UI_SAL_PRC_0071(decimal nmainid,  UI_SAL_PRC_0070 parentform)
        {
            InitializeComponent();
            mainid = nmainid;
            parentForm = parentform;
            init();
        }
        /// <summary>
        /// 数据
        /// </summary>
        private void init()
        {
            // Typed to the sales price proxy's key. DataRetrieve fetches a separate key of the
            // product master type for its config call.
            loginkey = GetLoginKey<SalPriceSVCProxy.LoginKey>();
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { 
                ToolButton.Save, //保存
                ToolButton.Close //退出
            };
            this.SelfDefineButtons = new string[][] { new string[] { "Select" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton currentButton = (ToolButton)itemIndex;

            switch (currentButton)
            {
                case ToolButton.Close:        //退出
                    return base.ToolStripItemClick(itemIndex);
            }
            // Every button other than Close reaches this point, but only index 91 saves. True is
            // returned whatever ModifyData returns.
            if (itemIndex == 91)
            {
                ModifyData(); //更新數據
            }
            return true;
        }


        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool ModifyData()
        {
            // Moves focus off dgvMaintain before its modified rows are read.
            gpbRetrieve.Select();
            #region 判断不为空
            BindingList<SalPriceSVCProxy.ChooseProductDC> DataList = dgvMaintain.GetModifiedRows2<SalPriceSVCProxy.ChooseProductDC>();
            SalPriceSVCProxy.PriceFileDDC dc; //保存DC
            BindingList<SalPriceSVCProxy.PriceFileDDC> dclist = new BindingList<SalPriceSVCProxy.PriceFileDDC>(); //保存DCLIST
            // With no modified rows, the method returns false without calling the service, so the
            // dialog stays open.
            if (DataList.Count == 0)
            {
                return false;
            }
            #endregion

            #region 选择数据列表  //数据不为空时
            foreach (SalPriceSVCProxy.ChooseProductDC cdc in DataList)
            {
                // Only checked rows become records. For example, three modified rows with two
                // checked give two records. If none is checked, an empty list is still sent.
                if (cdc.VCheckFlag)
                {   //选择的记录
                    dc = new SalPriceSVCProxy.PriceFileDDC();
                    dc.NMainId = mainid;
                    dc.VBrand = cdc.VBrand;
                    dc.VColor = cdc.VColor;
                    dc.VEmission = cdc.VEmission;
                    dc.NProductID = cdc.NProductId;
                    dc.UpdStatus = "add";
                    dclist.Add(dc);
                }
            }
            #endregion
            #region 储存数据
            using (SalPriceSVCProxy.SalPriceSVCClient proxy = ProxyInstance.SalPriceClient())
            {
                try
                {
                    proxy.SavePriceFileD(dclist, loginkey);
                    MessageBoxHelper.MessageBoxOK("3001");
                    // Runs only when SavePriceFileD did not throw. On failure the warning is shown
                    // and the parent is not reloaded.
                    parentForm.RetrieveCData(mainid.ToString());
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxWarning(e.Message);
                }
                finally
                {
                    // A faulted WCF channel cannot be closed normally, so it is aborted instead.
                    if (proxy.State == CommunicationState.Faulted)
                    {
                        proxy.Abort();
                    }
                    else
                    {
                        proxy.Close();
                    }
                }
            }
            // These lines sit outside the try, so the dialog closes with OK even after a failed
            // save.
            this.DialogResult = DialogResult.OK;
            this.Close();

            #endregion
            return false;
        }


        /// <summary>
        /// 数据检索
        /// </summary>
        private void DataRetrieve()
        {
            WaitingHelper.Show();
            // Stays 0 if the config call throws, and product retrieval still runs with that 0.
            decimal ConfigValue = 0; //选项配置值
            using (ProductMasterDataSVC.ProductMasterDataClient proxy = ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    ProductMasterDataSVC.LoginKey loginKey = GetLoginKey<ProductMasterDataSVC.LoginKey>();
                    ConfigValue = proxy.GetConfigItemByTransGroup("SAL40", loginKey);
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxWarning(e.Message);
                }
                finally
                {
                    if (proxy.State == CommunicationState.Faulted)
                    {
                        proxy.Abort();
                    }
                    else
                    {
                        proxy.Close();
                    }
                }
            }

            using (SalPriceSVCProxy.SalPriceSVCClient proxy = ProxyInstance.SalPriceClient())
            {
                try
                {
                    BindingList<SalPriceSVCProxy.ChooseProductDC> barlist = new BindingList<SalPriceSVCProxy.ChooseProductDC>();
                    barlist = proxy.GetAddProductList(mainid, ConfigValue, qsSalType.ControlValueDecimal,loginkey);
                    // A null result leaves the grid showing its previous data.
                    if (barlist != null)
                    {
                        dgvMaintain.SetDataSource("ChooseProduct", barlist);
                    }
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxWarning(e.Message);
                }
                finally
                {
                    if (proxy.State == CommunicationState.Faulted)
                    {
                        proxy.Abort();
                    }
                    else
                    {
                        proxy.Close();
                    }
                }
            }

            // Both service calls catch their own exceptions, so the waiting display is closed even
            // after a warning.
            WaitingHelper.Close();
            this.Activate();
        }

        private void UI_SAL_PRC_0071_Load(object sender, EventArgs e)
        {
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);

            // Ordered arguments for lookup source 102784: company id, two "%" entries, then the
            // user's language code from the login key.
            string[] barwhere = new string[] { RunTimeInformation.CompanyId.ToString(), "%", "%", loginkey.LanguageCode };
            // Columns "ID", "VSalTypeText" and "VSalType" are handed to the lookup. DataRetrieve
            // later reads qsSalType.ControlValueDecimal as the sales type filter.
            qsSalType.BindingSource("102784", barwhere, "ID", "VSalTypeText", "VSalType");   //绑定来源类型
        }

        /// <summary>
        /// Retrieve键处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DataRetrieve();
            return true;
        }

        /// <summary>
        /// Disposes designer components when present, then lets the base form dispose its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Adds qsSalType to the retrieve group box and resizes the inherited panels while layout
        /// is suspended. It also wires the Load handler that attaches the Retrieve button event.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsSalType = new QuickSelect();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsSalType);
            this.gpbRetrieve.Size = new Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsSalType, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new Point(424, 4);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new Size(778, 453);
            // 
            // qsSalType
            // 
            this.qsSalType.CharacterCase = CharacterCasing.Upper;
            this.qsSalType.ChildControlName = "none";
            this.qsSalType.ControlDataCol = "|";
            this.qsSalType.ControlLabel = "userLabel1";
            this.qsSalType.DisplayOnly = false;
            this.qsSalType.EditMode = ControlEditMode.AnyEdit;
            this.qsSalType.ErroCode = 0;
            this.qsSalType.ImeMode = ImeMode.Disable;
            this.qsSalType.IsShowError = true;
            this.qsSalType.LabelWidth = 100;
            this.qsSalType.LanguageColumn = "VSalType";
            this.qsSalType.LanguageTable = "TransferModify";
            this.qsSalType.Location = new Point(3, 3);
            this.qsSalType.MainLength = 100;
            this.qsSalType.MustFill = false;
            this.qsSalType.Name = "qsSalType";
            this.qsSalType.RefreshData = true;
            this.qsSalType.Size = new Size(286, 27);
            this.qsSalType.SubordinateLength = 80;
            this.qsSalType.TabIndex = 6;
            this.qsSalType.validType = ValidType.None;
            // 
            // UI_SAL_PRC_0071
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(792, 573);
            this.Name = "UI_SAL_PRC_0071";
            this.Text = "UI_SAL_PRC0071";
            this.Load += new EventHandler(this.UI_SAL_PRC_0071_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
