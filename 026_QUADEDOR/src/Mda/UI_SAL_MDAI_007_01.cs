/*
 * A maintenance form for one product configuration record, passed in as a MDAI007 object, which
 * lists rows from query template 21215722 in dgvMaintain. The list can be filtered by a
 * product-group quick-select. Load, the Retrieve button and the Refresh toolbar button all route
 * to DoQuery. Toolbar index 91 runs the initialization routine. That routine first checks whether
 * rows already exist, asks for confirmation if they do, then calls InitMDAI006D with the selected
 * group and re-queries. Both the query and the initialization read the masterBE and loginKey
 * fields captured in the constructor.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Global;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Common;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
using WaitingHelper = SOLRIFEN.UI.Global.WaitingHelper;


namespace QUADEDOR.Mda
{
    /// <summary>
    /// Inherits the DGMF template, which supplies the grid, retrieve group box, toolbar panels and
    /// button hooks overridden here.
    /// </summary>
    public class UI_SAL_MDAI_007_01 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.QuickSelect qsProductGroup;
        #region 变量

        /// <summary>
        /// Sale-master-data login key, fetched once in the constructor and passed as query
        /// parameters and to InitMDAI006D.
        /// </summary>
        QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey;
        /// <summary>
        /// The configuration record this form works on; its type and ID select which rows the query
        /// returns.
        /// </summary>
        QUADEDOR.Proxy.SaleMasterDataSVCProxy.MDAI007 masterBE;

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Adds the product-group quick-select to the retrieve group box and moves the Retrieve
        /// button right to make room. Layout is suspended so that controls inherited from the
        /// template are resized only once.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsProductGroup = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsProductGroup);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 55);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsProductGroup, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 337);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 75;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(298, 3);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 337);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 75);
            // 
            // qsProductGroup
            // 
            this.qsProductGroup.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsProductGroup.ChildControlName = "none";
            this.qsProductGroup.ControlDataCol = "NProductGroup|VProductGroupText|VProductGroup";
            this.qsProductGroup.ControlLabel = "产品组1";
            this.qsProductGroup.DisplayOnly = false;
            this.qsProductGroup.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsProductGroup.ErroCode = 0;
            this.qsProductGroup.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsProductGroup.IsShowError = true;
            this.qsProductGroup.LabelWidth = 100;
            this.qsProductGroup.LanguageColumn = "VProductGroup";
            this.qsProductGroup.LanguageTable = "ProductGroupLinkBrand";
            this.qsProductGroup.Location = new System.Drawing.Point(3, 0);
            this.qsProductGroup.MainLength = 80;
            this.qsProductGroup.MustFill = false;
            this.qsProductGroup.Name = "qsProductGroup";
            this.qsProductGroup.RefreshData = true;
            this.qsProductGroup.SearchFields = null;
            this.qsProductGroup.Size = new System.Drawing.Size(289, 27);
            this.qsProductGroup.SubordinateLength = 103;
            this.qsProductGroup.TabIndex = 5;
            this.qsProductGroup.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_MDAI_007_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_MDAI_007_01";
            this.Text = "UI_SAL_MDA_0050_02";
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

        /// <summary>
        /// InitializeComponent must run first, because the later lines use qsProductGroup and
        /// btnRetrieve, which it creates or positions.
        /// </summary>
        public UI_SAL_MDAI_007_01(QUADEDOR.Proxy.SaleMasterDataSVCProxy.MDAI007 masterBE)
        {
            InitializeComponent();
            this.loginKey = this.GetLoginKey<QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey>();
            // Replaces the designer title with text looked up through LabelText.
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_MDA_0021_01");
            this.masterBE = masterBE;
            // Fills the quick-select from the PRODUCTGROUP dictionary, mapping ID, VItemName and
            // VItemCode to its value and display columns.
            this.qsProductGroup.BindingSource(GlobalClass.GetDictionnaryBycode("PRODUCTGROUP"), "ID", "VItemName", "VItemCode");
            this.Load += new EventHandler(UI_SAL_MDAI_007_01_Load);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[]{
                ToolButton.Confirm,
                ToolButton.Close,
                ToolButton.Delete,
                ToolButton.Add,
                ToolButton.Modify,
                ToolButton.Refresh
            };

            // Adds one self-defined toolbar button beside the common ones.
            this.SelfDefineButtons = new string[][] { 
                new string[] { "Initialization"}
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool boo = true;
            // Refresh re-runs the query. Any index other than 91 that reaches the default branch
            // is a no-op that returns true.
            switch ((ToolButton)(itemIndex))
            {
                case ToolButton.Refresh:
                    //查询
                    DoQuery();
                    break;

                default:
                    if (itemIndex == 91)
                    {
                        boo = DO_Initializationl();
                    }
                    break;
            }
            return boo;
        }

        /// <summary>
        /// 初始化
        /// </summary>
        /// <returns></returns>
        private bool DO_Initializationl()
        {
            bool boo = true;
            // Initialization is refused unless VFLAG2 on the record is set; the warning is shown
            // by message code.
            if (!masterBE.VFLAG2)
            {
                MessageBoxHelper.MessageBoxWarning("60194");
                return false;
            }
            WaitingHelper.Show();
            using (var proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    DataSet ds = new DataSet();
                    // This existence check passes "0" as the first parameter, where DoQuery passes
                    // the selected group, so it is not filtered by product group.
                    string[] param = new string[] { "0", masterBE.VPRODUCTCONFIGTYPE, masterBE.NPRODUCTCONFIGID.ToString(), loginKey.LanguageCode ,loginKey.CompanyId.ToString()};
                    ds = proxy.GetQueryResultsByQueryID(21215722, param, this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                    if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        // Declining the prompt returns false before DoQuery. The finally block
                        // still closes the waiting dialog and the proxy.
                        if (MessageBoxHelper.MessageBoxYesNo("60193") != DialogResult.Yes)
                        {
                            return false;
                        }
                        using (var SaleMasterDataSVCProxy = QUADEDOR.Proxy.ProxyInstance.GetSaleMasterDataSVCClient())
                        {
                            try
                            {
                                // An empty selection becomes "%", so no group means every group.
                                // The third argument is true here because rows already exist, and
                                // false in the branch below.
                                string productGroup = string.IsNullOrEmpty(this.qsProductGroup.ControlValueString) ? "%" : this.qsProductGroup.ControlValueString;
                                boo = SaleMasterDataSVCProxy.InitMDAI006D(masterBE, productGroup, true, loginKey);
                            }
                            catch (Exception exp)
                            {
                                // A service failure is shown to the user and reported as false
                                // instead of propagating.
                                boo = false;
                                MessageBoxHelper.MessageBoxError(this, exp);
                            }
                        }
                    }
                    else
                    {
                        using (var SaleMasterDataSVCProxy = QUADEDOR.Proxy.ProxyInstance.GetSaleMasterDataSVCClient())
                        {
                            try
                            {
                                string productGroup = string.IsNullOrEmpty(this.qsProductGroup.ControlValueString) ? "%" : this.qsProductGroup.ControlValueString;
                                boo = SaleMasterDataSVCProxy.InitMDAI006D(masterBE, productGroup, false, loginKey);
                            }
                            catch (Exception exp)
                            {
                                boo = false;
                                MessageBoxHelper.MessageBoxError(this, exp);
                            }
                        }
                    }
                }
                catch (Exception exp)
                {
                    boo = false;
                    MessageBoxHelper.MessageBoxError(this, exp);
                }
                finally
                {
                    WaitingHelper.Close();
                    proxy.Close();
                }
            }
            // The grid is refreshed after every initialization attempt that gets past the
            // confirmation, whether it succeeded or failed.
            DoQuery();
            return boo;
        }

        #region 事件
        void UI_SAL_MDAI_007_01_Load(object sender, EventArgs e)
        {
            // Binding the named layout without a table gives the grid its columns before the first
            // query fills it.
            dgvMaintain.SetDataSource("DO_SAL91_Getmdai006dList");
            DoQuery();
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DoQuery();
            return true;
        }
        #endregion

        #region"action"

        private void DoQuery()
        {
            using (var QueryTemplateSVCProxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    DataSet ds = new DataSet();
                    // Uses the decimal value of the selection, unlike the string and "%" used for
                    // initialization, so an empty choice sends its decimal default.
                    string productGroup = this.qsProductGroup.ControlValueDecimal.ToString();
                    string[] param = new string[] { productGroup, masterBE.VPRODUCTCONFIGTYPE, masterBE.NPRODUCTCONFIGID.ToString(), loginKey.LanguageCode, loginKey.CompanyId.ToString() };
                    ds = QueryTemplateSVCProxy.GetQueryResultsByQueryID(21215722, param, this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());

                    // Without a result table, the grid is rebound to the empty layout, which
                    // clears any previous rows.
                    if (ds.Tables.Count > 0)
                    {
                        dgvMaintain.SetDataSource("DO_SAL91_Getmdai006dList", ds.Tables[0]);
                    }
                    else
                    {
                        dgvMaintain.SetDataSource("DO_SAL91_Getmdai006dList");
                    }
                }
                catch (Exception Exp)
                {
                    // Errors are only displayed, so the grid keeps whatever it showed before.
                    MessageBoxHelper.MessageBoxError(this, Exp);
                }
                finally
                {
                    QueryTemplateSVCProxy.Close();
                }
            }
        }
        #endregion
    }
}
