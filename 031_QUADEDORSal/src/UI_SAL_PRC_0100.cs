/*
 * Queries price strategies for a chosen price strategy and an optional sale area. The constructor
 * builds both combo boxes and binds their lists from the runtime company and language. The
 * Retrieve button and the toolbar Refresh button both run Refresh_Click. That method validates the
 * retrieve panel, calls the query-template service and loads the first returned table into the
 * maintenance grid. Reset clears both combo boxes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.Sal
{
    /// <summary> 
    /// SAL_PRC_0100 价格策略查询
    /// </summary>
    public class UI_SAL_PRC_0100 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Optional filter; leaving it empty sends "%" to the query.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSaleArea;
        /// <summary>
        /// Required filter (MustFill), so the retrieve panel's validation fails while it is empty.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobPriceStrategy;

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
            this.cobSaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobPriceStrategy = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobSaleArea);
            this.gpbRetrieve.Controls.Add(this.cobPriceStrategy);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobPriceStrategy, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSaleArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 516);
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(674, 3);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 452);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(778, 60);
            // 
            // cobSaleArea
            // 
            this.cobSaleArea.BindingAndSetOriginalValue = false;
            this.cobSaleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSaleArea.ChildControlName = "none";
            this.cobSaleArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSaleArea.ControlDataCol = "";
            this.cobSaleArea.ControlLabel = "[销售域]";
            this.cobSaleArea.DisplayOnly = false;
            this.cobSaleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSaleArea.ErroCode = 0;
            this.cobSaleArea.LabelWidth = 100;
            this.cobSaleArea.LanguageColumn = "VSaleArea";
            this.cobSaleArea.LanguageTable = "DealerIndent";
            this.cobSaleArea.Location = new System.Drawing.Point(3, 3);
            this.cobSaleArea.MaxLength = 232;
            this.cobSaleArea.MustFill = false;
            this.cobSaleArea.Name = "cobSaleArea";
            this.cobSaleArea.SelectedIndex = -1;
            this.cobSaleArea.Size = new System.Drawing.Size(232, 27);
            this.cobSaleArea.TabIndex = 1;
            this.cobSaleArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobPriceStrategy
            // 
            this.cobPriceStrategy.BindingAndSetOriginalValue = false;
            this.cobPriceStrategy.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobPriceStrategy.ChildControlName = "none";
            this.cobPriceStrategy.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobPriceStrategy.ControlDataCol = "";
            this.cobPriceStrategy.ControlLabel = "[*价格策略]";
            this.cobPriceStrategy.DisplayOnly = false;
            this.cobPriceStrategy.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobPriceStrategy.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobPriceStrategy.ErroCode = 0;
            this.cobPriceStrategy.LabelWidth = 100;
            this.cobPriceStrategy.LanguageColumn = "VPriceStrategy";
            this.cobPriceStrategy.LanguageTable = "DealerIndent";
            this.cobPriceStrategy.Location = new System.Drawing.Point(237, 3);
            this.cobPriceStrategy.MaxLength = 232;
            this.cobPriceStrategy.MustFill = true;
            this.cobPriceStrategy.Name = "cobPriceStrategy";
            this.cobPriceStrategy.SelectedIndex = -1;
            this.cobPriceStrategy.Size = new System.Drawing.Size(232, 27);
            this.cobPriceStrategy.TabIndex = 2;
            this.cobPriceStrategy.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_PRC_0100
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PRC_0100";
            this.Text = "UI_SAL_PRC_0100";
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

        public UI_SAL_PRC_0100()
        {
            InitializeComponent();
            Init();
        }

        private void Init()
        {
            RegisterEvent();
            BindingDataSource();
        }

        private void RegisterEvent()
        {
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        /// <summary>
        /// 绑定销售域及价格策略
        /// </summary>
        private void BindingDataSource()
        {
            // The sale-area list takes company then language, while the price-strategy list on the
            // next line takes language then company.
            cobSaleArea.BindingSource("5728", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "VTEXT", "VSALEAREA", true);

            cobPriceStrategy.BindingSource("25373", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "VPRICESTRATEGYDESC", "ID");
        }

        /// <summary>
        /// 添加工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] {
                ToolButton.Print,
                ToolButton.Refresh,
                ToolButton.Preview,
                ToolButton.Refresh,
                ToolButton.Save,
                ToolButton.Add,
                ToolButton.Close
            };
            base.SelfDefineButtons = new string[][] {
                new string[] { "Reset" }
            };
        }

        /// <summary>
        /// 按钮触发事件
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            // Only Refresh and custom index 91 (Reset) do anything; every click returns true.
            if ((ToolButton)toolIndex == ToolButton.Refresh)
            {
                Refresh_Click();
            }
            else if (toolIndex == 91)
            {
                Reset_Click();
            }
            return true;
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return Refresh_Click();
        }

        /// <summary>
        /// 检索价格
        /// </summary>
        private bool Refresh_Click()
        {
            // Stops before any service call when required input, such as the price strategy, is
            // missing.
            if (!gpbRetrieve.ValidateUserInput())
            {
                return false;
            }

            string saleArea = cobSaleArea.ControlValueString;
            // An unselected sale area is sent as "%" instead of an empty string.
            if (string.IsNullOrEmpty(saleArea))
            {
                saleArea = "%";
            }

            DataSet dsResult = new DataSet();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("70301");
                    // Parameter order is sale area, price strategy ID, company ID, language.
                    string[] parameters = new string[] {
                        saleArea,
                        cobPriceStrategy.ControlValueDecimal.ToString(),
                        QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                        QUADEDOR.Global.RunTimeInformation.Language
                    };
                    dsResult = client.GetQueryResultsByQueryID(new decimal(20807288), parameters, base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                    // Returning here leaves the grid unchanged, and the finally block still closes
                    // the waiting prompt and the client.
                    if (dsResult.Tables.Count == 0)
                    {
                        return false;
                    }
                    DataTable table = dsResult.Tables[0];
                    dgvMaintain.SetDataSource("p_sal91_queryprice_prod", table);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    client.Close();
                }
            }
            return true;
        }

        /// <summary>
        /// 重置检索条件
        /// </summary>
        private bool Reset_Click()
        {
            // Clears only the filters; rows already in the grid stay until the next query.
            cobPriceStrategy.Clear();
            cobSaleArea.Clear();
            return true;
        }
    }
}
