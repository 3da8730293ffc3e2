/*
 * A maintenance form that loads a product list into the grid filtered by a category and a product,
 * lets the user edit rows, and sends the edited rows back through a query-template service. The
 * constructor builds the controls and then wires the Load and retrieve handlers. Load binds both
 * filter controls, the retrieve button fills dgvMaintain, and the Save toolbar button sends each
 * modified row as its own service query. A custom toolbar index opens a separate popup form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;

using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;

using QUADEDOR.SalPlan;
using QUADEDOR.Common;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using WaitingHelper = SOLRIFEN.UI.Global.WaitingHelper;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;


namespace QUADEDOR.SalPlan
{
    public class UI_SAL_PLAN_0442 : DGMF
    {
        #region 私有字段

        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgDCforDealer;
        /// <summary>
        /// Designer container; Dispose releases it only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        #endregion

        #region 构造函数
        public UI_SAL_PLAN_0442()
        {
            // Runs first so that cobPRODUCTREADY and qsNproduct exist before the Load handler that
            // binds them is attached.
            InitializeComponent();
            MyInit();
        }



        #endregion


        #region 初始化
        /// <summary>
        /// 初始化
        /// </summary>
        void MyInit()
        {
            this.Load += new EventHandler(UI_SAL_PLAN_0440_Load);
            btnRetrieve.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        private void UI_SAL_PLAN_0440_Load(object sender, EventArgs e)
        {
            cobPRODUCTREADY.BindingSource("PRODUCTREADY", true);
            // Passes the company id and language as query parameters, followed by the column names
            // the quick-select uses.
            qsNproduct.BindingSource("100229",
                                    new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language },
                                    "nproductid", "vProductLongText", "vproductcode", false);
        }

        private bool btnRetrieve_ButtonClick(object sender, System.EventArgs e)
        {
            // Returns the RetrieveData result to the button, which is false if retrieval threw.
            return RetrieveData();
        }
        #endregion


        #region 上方工具栏按钮点击
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]{
                ToolButton.Save,
                ToolButton.Modify,
                ToolButton.Delete,
                ToolButton.Print,
                
                ToolButton.Help,
                
                ToolButton.Close
             };
            // Three custom buttons, each given as its own one-element string array.
            SelfDefineButtons = new string[][]{new String[]{
                               
                                                                          "allset" }, new string[] { "ToolPrintAll" }, new string[] { "ToolWorkFlow" } };


        }

        /// <summary>
        /// Save is routed to SaveRecord. Every other ToolButton value leaves the switch and ends by
        /// returning true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton index = (ToolButton)itemIndex;
            switch (index)
            {
                case ToolButton.Save: { return SaveRecord(); }
            }

            // Index 91 opens the Allset popup. Save returns inside the switch, so it never reaches
            // this check.
            if (itemIndex == 91)
            {
                Allset();
            }
            return true;

        }
        #endregion

        #region 保存记录
        private bool SaveRecord()
        {
            bool blIsRefreshDataTable = true;

            List<DataRow> list = dgvMaintain.GetModifiedDataRow();
            // With no edited rows, no service call is made and false is returned.
            if (list == null || list.Count == 0)
            {
                blIsRefreshDataTable = false;
                return blIsRefreshDataTable;
            }
            // The try sits outside the loop, so an exception on one row skips all later rows. Rows
            // already sent stay sent.
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    String vreadysaletype;
                    String vproductcode;
                    foreach (DataRow dr in list)
                    {
                        {
                            vreadysaletype = dr["vreadysaletype"].ToString();
                            vproductcode = dr["vproductcode"].ToString();
                           
                            // Parameter order is readysaletype, product code, company id,
                            // language. The returned DataSet is ignored.
                            String[] strParameters = { vreadysaletype,vproductcode,
                                                   RunTimeInformation.CompanyId.ToString(),
                                                   RunTimeInformation.Language};
                            client.GetQueryResultsByQueryID(21725798, strParameters,
                                GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                        }

                    }
                }
                catch (Exception ex)
                {
                    // A failure makes the method return false after the error is shown.
                    blIsRefreshDataTable = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return blIsRefreshDataTable;

        }

        #endregion

        #region Allset
        private void Allset()
        {
            UI_SAL_PLAN_0442_01 frmAllset = new UI_SAL_PLAN_0442_01();
            PopUpForm(frmAllset);
        }

        #endregion

        #region 查询数据

        private bool RetrieveData()
        {
            bool blRtrieve = true;
            WaitingHelper.ShowByRule("10205");//加载中，请稍等...
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    #region 取UI值及默认值
                    // Reads both filter values before anything is sent to the service.
                    string producready = cobPRODUCTREADY.ControlValueString;
                    decimal producbase = qsNproduct.ControlValueDecimal;
                    // When no category is chosen, '%' is passed instead of an empty string.
                    if (string.IsNullOrEmpty(producready))
                    {
                        producready = "%";
                    }                   
                    // Order here is company id, category, product, language, which differs from
                    // the order used in SaveRecord.
                    String[] strParameters = { RunTimeInformation.CompanyId.ToString(),
                                               producready,producbase.ToString(),
                                               RunTimeInformation.Language};
                   
                   

                    #endregion

                    DataSet dsResult = client.GetQueryResultsByQueryID(21684388, strParameters,
                          GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());


                    // Only the first returned table is shown. If no tables come back, the grid
                    // keeps its previous contents.
                    if (dsResult.Tables.Count > 0)
                    {
                        dgvMaintain.SetDataSource("DO_UI_PLAN_0442", dsResult.Tables[0]);
                        // Runs after SetDataSource because the vreadysaletype column must exist
                        // before it can become a combo cell bound to the same PRODUCTREADY source
                        // as the filter.
                        dgvMaintain.ChangeToComboBoxCell("vreadysaletype", "PRODUCTREADY");
                    }



                }
                catch (Exception ex)
                {
                    blRtrieve = false;
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Runs on both success and failure, so the waiting message and the client are
                    // always closed.
                    WaitingHelper.Close();
                    client.Close();
                }
            }

            return blRtrieve; ;
        }
        #endregion

        #region 界面控件初始化
        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Releases the container only on an explicit dispose, then lets the base form release
            // its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.cobPRODUCTREADY = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNproduct = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsNproduct);
            this.gpbRetrieve.Controls.Add(this.cobPRODUCTREADY);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 60);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobPRODUCTREADY, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNproduct, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 332);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 80;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(679, 16);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 332);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 80);
            // 
            // cobPRODUCTREADY
            // 
            this.cobPRODUCTREADY.BindingAndSetOriginalValue = false;
            this.cobPRODUCTREADY.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobPRODUCTREADY.ChildControlName = "none"; 
            this.cobPRODUCTREADY.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobPRODUCTREADY.ControlDataCol = "NSaleOffice";
            this.cobPRODUCTREADY.ControlLabel = "产品分类";
            this.cobPRODUCTREADY.DisplayOnly = false;
            this.cobPRODUCTREADY.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobPRODUCTREADY.EditMode = ControlEditMode.AnyEdit;
            this.cobPRODUCTREADY.ErroCode = 0;
            this.cobPRODUCTREADY.LabelWidth = 60;
            this.cobPRODUCTREADY.LanguageColumn = "";
            this.cobPRODUCTREADY.LanguageTable = "";
            this.cobPRODUCTREADY.Location = new System.Drawing.Point(28, 13);
            this.cobPRODUCTREADY.MaxLength = 186;
            this.cobPRODUCTREADY.MustFill = true;
            this.cobPRODUCTREADY.Name = "cobPRODUCTREADY";
            this.cobPRODUCTREADY.SelectedIndex = -1;
            this.cobPRODUCTREADY.Size = new System.Drawing.Size(186, 27);
            this.cobPRODUCTREADY.TabIndex = 31;
            this.cobPRODUCTREADY.validType = ValidType.NotNullValidate;
            // 
            // qsNproduct
            // 
            this.qsNproduct.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNproduct.ChildControlName = "none";
            this.qsNproduct.ControlDataCol = "VDEALER";
            this.qsNproduct.ControlLabel = "产品代码";
            this.qsNproduct.DisplayOnly = false;
            this.qsNproduct.EditMode = ControlEditMode.AnyEdit;
            this.qsNproduct.ErroCode = 0;
            this.qsNproduct.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNproduct.IsShowError = true;
            this.qsNproduct.LabelWidth = 100;
            this.qsNproduct.LanguageColumn = "";
            this.qsNproduct.LanguageTable = "";
            this.qsNproduct.Location = new System.Drawing.Point(234, 13);
            this.qsNproduct.MainLength = 100;
            this.qsNproduct.MustFill = false;
            this.qsNproduct.Name = "qsNproduct";
            this.qsNproduct.RefreshData = true;
            this.qsNproduct.SearchFields = null;
            this.qsNproduct.Size = new System.Drawing.Size(369, 27);
            this.qsNproduct.SubordinateLength = 163;
            this.qsNproduct.TabIndex = 32;
            this.qsNproduct.validType = ValidType.NotNullValidate;
            // 
            // UI_SAL_PLAN_0442
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_0442";
            this.Text = "UI_SAL_PLAN_0442";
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

        #endregion

        /// <summary>
        /// Both filter controls are created in InitializeComponent and bound in the Load handler.
        /// </summary>
        private ComboBoxControl cobPRODUCTREADY;
        private QuickSelect qsNproduct;
    }
}
