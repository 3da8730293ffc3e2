/*
 * Monthly query screen built on the DGMF grid form. The designer code adds a year-month picker to
 * the retrieve group box, and Init defaults it to the start of the current month. Both the
 * retrieve button and the toolbar Refresh button lead to Refresh_Click. Refresh_Click checks the
 * input, sends the month and login values to a query-template service, and binds the first
 * returned table to the grid. It then adds column sums and currency formatting.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy;
using QueryTemplate = QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.Alderel
{
    //精准化管理报表
    public class UI_ALDEREL_SRH_121 : DGMF
    {
        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtYM;

        /// <summary>
        /// The designer container is released only on an explicit dispose. The base form then
        /// releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Adds dtYM to the retrieve group box with the yyyyMM display format. Layout is suspended
        /// before these changes and resumed afterwards.
        /// </summary>
        private void InitializeComponent()
        {
            this.dtYM = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.gpbRetrieve.Controls.Add(this.dtYM);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtYM, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 352);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(356, 4);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 352);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // dtYM
            // 
            this.dtYM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtYM.ControlDataCol = "";
            this.dtYM.ControlLabel = "[结算年月]";
            this.dtYM.CustomFormat = "yyyyMM";
            this.dtYM.DisplayOnly = false;
            this.dtYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtYM.ErroCode = 0;
            this.dtYM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtYM.LabelWidth = 100;
            this.dtYM.LanguageColumn = "vmonth";
            this.dtYM.LanguageTable = "QuerypRingRefInfo";
            this.dtYM.Location = new System.Drawing.Point(39, 3);
            this.dtYM.MaxLength = 168;
            this.dtYM.MustFill = false;
            this.dtYM.Name = "dtYM";
            this.dtYM.ShowUpDown = false;
            this.dtYM.Size = new System.Drawing.Size(168, 27);
            this.dtYM.TabIndex = 18;
            this.dtYM.Tag = "True";
            this.dtYM.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_ALDEREL_SRH_121
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_121";
            this.Text = "UI_ALDEREL_SRH_121";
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

        //构造函数
        public UI_ALDEREL_SRH_121()
        {
            //1.1初始化设计器
            InitializeComponent();
            //1.2初始化
            Init();
        }
        /// <summary>
        /// Starts as an empty instance and is replaced in Init. Its operator, language and company
        /// values become query parameters.
        /// </summary>
        private QueryTemplate.LoginKey loginkey = new QueryTemplate.LoginKey();
        /// <summary>
        /// Must run after InitializeComponent, because it sets dtYM's value and attaches a handler
        /// to btnRetrieve. Both controls are created there.
        /// </summary>
        private void Init()
        {
            //初始化用户数据
            loginkey = GetLoginKey<QueryTemplate.LoginKey>();
            //初始化控件
            this.dtYM.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(),DateTimeType.MonthBegin);
            //注册事件
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }
        //添加快捷菜单
        protected override void GetButtons()
        {
            // Of these buttons, only Refresh has its own handling in ToolStripItemClick.
            CommonButtons = new ToolButton[] { 
               ToolButton.Refresh,
                ToolButton.Modify,
                ToolButton.Print,
                ToolButton.Cancel,
                 ToolButton.Close,
                 ToolButton.ExportToExcel
            };
        }

        //快捷菜单调用事件
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The index is cast directly to ToolButton. Any button other than Refresh returns true
            // without doing anything here.
            ToolButton btnIndex = (ToolButton)itemIndex;

            switch (btnIndex)
            {
                case ToolButton.Refresh:
                    return this.Refresh_Click();
                default:
                    return true;
            }
        }
        //查询
        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Follows the same path as the toolbar Refresh button.
            return Refresh_Click();
        }
        /// <summary>
        /// 刷新
        /// </summary>
        private bool Refresh_Click()
        {
            // If any control in the group box fails validation, nothing is queried and false is
            // returned.
            if (!this.gpbRetrieve.ValidateUserInput())
            {
                return false;
            }
            string vMonth;
            // Uses the same pattern as the picker, four-digit year then two-digit month, so month
            // 3 becomes yyyy03.
            vMonth = this.dtYM.ControlValueDateTime.ToString("yyyyMM");
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                   DataSet readerData = new DataSet();
                    WaitingHelper.ShowByRule("70301");//正在加载
                   // The values go in positionally, in this order: month, operator id, language
                   // code, company id.
                   string[] parameterValue ={vMonth, this.loginkey.OperatorId.ToString(), this.loginkey.LanguageCode, this.loginkey.CompanyId.ToString()};
                   readerData = proxy.GetQueryResultsByQueryID(new Decimal(21662808), parameterValue, loginkey);

                    // Asks the grid to compute a Sum for each of these four columns.
                    List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute> lstCell =
                           new List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute>();
                    lstCell.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nnum",
                               SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    lstCell.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nminusfee",
                               SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    lstCell.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nnetfee",
                               SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    lstCell.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nfee",
                               SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                   //设置数据源
                  dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_121", readerData.Tables[0], lstCell);

                   // nnum gets a sum but no currency or two-decimal format.
                   string[] name = { "nminusfee", "nnetfee", "nfee" ,};
                   this.dgvMaintain.SetColumnFormatCurrency(name);
                   // Overrides the display to two decimals with thousand separators, so 1234.5
                   // shows as 1,234.50.
                   this.dgvMaintain.Columns["nminusfee"].DefaultCellStyle.Format = "#,##0.00"; 
                   this.dgvMaintain.Columns["nnetfee"].DefaultCellStyle.Format = "#,##0.00"; 
                   this.dgvMaintain.Columns["nfee"].DefaultCellStyle.Format = "#,##0.00"; 

                }
                catch (Exception ex)
                {
                    // The error goes to a message box, and the method still reaches return true.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    // The proxy is closed here in every case. The using block then disposes it on
                    // exit.
                    proxy.Close();
                }
            }
            return true;
        }

    }
}
