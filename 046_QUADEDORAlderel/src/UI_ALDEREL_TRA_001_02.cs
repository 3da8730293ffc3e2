/*
 * A WinForms query form, built on the DGMF base, looks up records by dealer and product and shows
 * them in a grid grouped by plan, with summed quantities per group. The parameterised constructor
 * runs Initialization, which loads the login key, sets the title and hooks Load, and then
 * pre-fills both pickers. On Load the grid layout is set, the retrieve button is wired and both
 * pickers are bound to their lookup sources. DoRetrieve, reached from the Refresh toolbar button
 * or the retrieve button, reads both pickers, runs a server query and rebinds the grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid.Expression;

using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.CommonServiceProxy;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;

namespace QUADEDOR.Alderel
{
    public class UI_ALDEREL_TRA_001_02 : DGMF
    {
        private LoginKey loginkey;
        private System.ComponentModel.IContainer components;

        public UI_ALDEREL_TRA_001_02()
        {
            InitializeComponent();
        }

        public UI_ALDEREL_TRA_001_02(decimal nDealerID, string vDealerText, string vDealerCode, decimal nProductID, string vProductText, string vProductCode)
            : this()
        {
            this.Initialization();

            // Each array is ordered id, display text, code, which matches the column order given
            // to BindingSource in the Load handler; for example, dealer id 12 becomes "12".
            this.qsDealer.ControlValue = new string[3] { nDealerID.ToString(), vDealerText, vDealerCode };
            this.qsProductCode.ControlValue = new string[3] { nProductID.ToString(), vProductText, vProductCode };

        }

        /// <summary>
        /// 变量初始化
        /// </summary>
        private void Initialization()
        {
            this.loginkey = new LoginKey();
            // This replaces the instance created on the line above. Its language, operator and
            // company values feed the picker bindings and the query parameters.
            this.loginkey = this.GetLoginKey<LoginKey>();
            this.Text = LabelText.GetFormLayoutControlText("UI_ALDEREL_TRA_001_02");
            // Load is hooked only here, so a form built with the parameterless constructor skips
            // the grid, picker and button setup in the Load handler.
            this.Load += new EventHandler(UI_ALDEREL_TRA_001_02_Load);
        }

        /// <summary>
        /// 窗体加载时构建Grid表
        /// </summary>
        private void UI_ALDEREL_TRA_001_02_Load(object sender, EventArgs e)
        {
            // The layout is set by name before any data arrives, so the columns show on an empty
            // grid.
            this.dgvMaintain.SetDataSource("DO_UI_ALDEREL_TRA_001_02");

            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);//绑定查询事件          

            // 绑定快捷选择控件
            this.qsDealer.BindingSource("5852"
                , new string[] { this.loginkey.LanguageCode, this.loginkey.OperatorId.ToString() }
                , "ID", "VDEALERNAME", "VDealer");
            // Unlike the dealer source, the product source gets only the language code.
            this.qsProductCode.BindingSource("5937"
                                           , new string[] { this.loginkey.LanguageCode }
                                           , "NPRODUCTID", "VPRODUCTTEXT", "VPRODUCTCODE");


            PersonsRelatingOrganizationDC personsRelatingOrganizationDC = GlobalClassTDS.GetPersonRelatingOrg(this.loginkey.OperatorId, "B10");
            // The designer already sets AnyEdit on this picker, so this branch changes it only if
            // something sets it otherwise before Load.
            if (personsRelatingOrganizationDC.VChoiceFlag)
            {
                this.qsDealer.EditMode = ControlEditMode.AnyEdit;
            }
        }

        /// <summary>
        /// 选择需要使用菜单项
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
                ToolButton.Refresh      //检索
                ,ToolButton.Add          // 新增
                ,ToolButton.Modify       //修改 
                ,ToolButton.Save        //保存  
                ,ToolButton.Cancel      //取消
                ,ToolButton.ExportToExcel    //Excel
                ,ToolButton.Close           //退出
            };
        }

        /// <summary>
        /// 菜单事件处理
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;

            // Only Refresh is acted on here; every other button falls through and the method
            // returns true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    this.DoRetrieve();
                    break;
            }
            return result;
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.DoRetrieve();
            return false;
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void DoRetrieve()
        {
            // The selected ids are sent as decimal strings, for example 12 becomes "12".
            decimal d = this.qsDealer.ControlValueDecimal;
            string dealer = d.ToString();
            d = this.qsProductCode.ControlValueDecimal;
            string productCode = d.ToString();

            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    //其他参数（条件：经销商、产品、操作员、公司、语言）
                    string[] param = new string[] { dealer, productCode, this.loginkey.OperatorId.ToString(), this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode };

                    DataSet objOut = new System.Data.DataSet();
                    // The five parameters are positional: dealer, product, operator, company,
                    // language.
                    objOut = client.GetQueryResultsByQueryID(21014489, param, this.loginkey);

                    // If no table comes back, the grid keeps whatever it showed before.
                    if (objOut.Tables.Count > 0)
                    {                        
                        List<ExpGroupColumn> expGroupColumnList = new List<ExpGroupColumn>();
                        // Rows are grouped by nplanid, and vplanno labels each group.
                        expGroupColumnList.Add(new ExpGroupColumn("nplanid", "vplanno", ""));
                        List<CellExpCompute> cellExpCompute = new List<CellExpCompute>();
                        // nrefernum and nconfirmnum are summed within each plan group.
                        CellExpCommon cellExpCommon1 = new CellExpCommon("nrefernum", CellExpCommon.eExpression.Sum);
                        CellExpCommon cellExpCommon2 = new CellExpCommon("nconfirmnum", CellExpCommon.eExpression.Sum);
                        cellExpCompute.Add(cellExpCommon1);
                        cellExpCompute.Add(cellExpCommon2);
                        this.dgvMaintain.SetDataSource("DO_UI_ALDEREL_TRA_001_02", objOut.Tables[0], cellExpCompute, expGroupColumnList, true);

                    }
                    
                }
                catch (Exception ex)
                {
                    // On any failure the error is shown in a message box and the grid is left
                    // unchanged.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // The client is closed here and then disposed when the using block exits.
                    client.Close();
                }
            }
        }


        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 窗体设计器生成的代码
        /// <summary>
        /// The two pickers sit side by side in the retrieval group box, dealer at x -5 and product
        /// at x 312, with the retrieve button to their right at x 663.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsProductCode = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 523);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsDealer);
            this.gpbRetrieve.Controls.Add(this.qsProductCode);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsProductCode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDealer, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 353);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 517);
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(663, 4);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 353);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "|";
            this.qsDealer.ControlLabel = "[经销商]";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 100;
            this.qsDealer.LanguageColumn = "vcode";
            this.qsDealer.LanguageTable = "UI_ALDEREL_TRA_001_02";
            this.qsDealer.Location = new System.Drawing.Point(-5, 3);
            this.qsDealer.MainLength = 60;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.SearchFields = null;
            this.qsDealer.Size = new System.Drawing.Size(316, 27);
            this.qsDealer.SubordinateLength = 150;
            this.qsDealer.TabIndex = 1;
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsProductCode
            // 
            this.qsProductCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsProductCode.ChildControlName = "none";
            this.qsProductCode.ControlDataCol = "|";
            this.qsProductCode.ControlLabel = "[产品]";
            this.qsProductCode.DisplayOnly = false;
            this.qsProductCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsProductCode.ErroCode = 0;
            this.qsProductCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsProductCode.IsShowError = true;
            this.qsProductCode.LabelWidth = 100;
            this.qsProductCode.LanguageColumn = "vproductcode";
            this.qsProductCode.LanguageTable = "UI_ALDEREL_TRA_001_02";
            this.qsProductCode.Location = new System.Drawing.Point(312, 3);
            this.qsProductCode.MainLength = 60;
            this.qsProductCode.MustFill = false;
            this.qsProductCode.Name = "qsProductCode";
            this.qsProductCode.RefreshData = true;
            this.qsProductCode.SearchFields = null;
            this.qsProductCode.Size = new System.Drawing.Size(316, 27);
            this.qsProductCode.SubordinateLength = 150;
            this.qsProductCode.TabIndex = 2;
            this.qsProductCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_ALDEREL_TRA_001_02
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_001_02";
            this.Text = "UI_ALDEREL_TRA_001_02";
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

        /// <summary>
        /// These are created in InitializeComponent and filled in the constructor that takes
        /// arguments.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        private SOLRIFEN.UI.UserControls.QuickSelect qsProductCode;
    }
}
