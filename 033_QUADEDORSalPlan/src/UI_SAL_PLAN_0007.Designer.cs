using System.ComponentModel;
using QUADEDOR.Global;
using QUADEDOR.Proxy.ReqPlanSvcProxy;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.CommonServiceProxy;

namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_0007
    {

        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Dealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.FillYM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.Times = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.SaleArea1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobNSalOfficeId = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dgvView = new SOLRIFEN.UI.UserControls.GeneralGridView();
            this.cobPriceStrategy = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVCreditAcct = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvView)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 550);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(792, 550);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 524);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobPriceStrategy);
            this.gpbRetrieve.Controls.Add(this.cobVCreditAcct);
            this.gpbRetrieve.Controls.Add(this.cobNSalOfficeId);
            this.gpbRetrieve.Controls.Add(this.SaleArea1);
            this.gpbRetrieve.Controls.Add(this.labelControl1);
            this.gpbRetrieve.Controls.Add(this.Times);
            this.gpbRetrieve.Controls.Add(this.FillYM);
            this.gpbRetrieve.Controls.Add(this.Dealer);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 100);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.Dealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.FillYM, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.Times, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.labelControl1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.SaleArea1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNSalOfficeId, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVCreditAcct, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobPriceStrategy, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 211);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 518);
            this.spcLayout.SplitterDistance = 120;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(666, 73);
            this.btnRetrieve.TabIndex = 5;
            this.btnRetrieve.Visible = false;
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            this.btnRetrieve.Click += new System.EventHandler(this.btnRetrieve_Click);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Controls.Add(this.groupBox1);
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 294);
            this.pnlMaintain.Controls.SetChildIndex(this.groupBox1, 0);
            this.pnlMaintain.Controls.SetChildIndex(this.dgvMaintain, 0);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 120);
            // 
            // Dealer
            // 
            this.Dealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.Dealer.ChildControlName = "none";
            this.Dealer.ControlDataCol = "Id|VDealerName|VDealer";
            this.Dealer.ControlLabel = "Dealer";
            this.Dealer.DisplayOnly = false;
            this.Dealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.Dealer.ErroCode = 0;
            this.Dealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.Dealer.IsShowError = true;
            this.Dealer.LabelWidth = 80;
            this.Dealer.LanguageColumn = "VDealer";
            this.Dealer.LanguageTable = "Dealer";
            this.Dealer.Location = new System.Drawing.Point(23, 36);
            this.Dealer.MainLength = 100;
            this.Dealer.MustFill = true;
            this.Dealer.Name = "Dealer";
            this.Dealer.RefreshData = true;
            this.Dealer.SearchFields = null;
            this.Dealer.Size = new System.Drawing.Size(386, 27);
            this.Dealer.SubordinateLength = 200;
            this.Dealer.TabIndex = 4;
            this.Dealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.Dealer.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.Dealer_UserAfterDoubleClick);
            // 
            // FillYM
            // 
            this.FillYM.BackColor = System.Drawing.SystemColors.Control;
            this.FillYM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.FillYM.ControlDataCol = "";
            this.FillYM.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.FillYM.ControlLabel = "FillYM";
            this.FillYM.DisplayOnly = false;
            this.FillYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.FillYM.Enabled = false;
            this.FillYM.ErroCode = 0;
            this.FillYM.ForeColor = System.Drawing.SystemColors.ControlText;
            this.FillYM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.FillYM.LabelWidth = 100;
            this.FillYM.LanguageColumn = "VFillYM";
            this.FillYM.LanguageTable = "ReqPlanC";
            this.FillYM.Location = new System.Drawing.Point(278, 3);
            this.FillYM.MaxLength = 32767;
            this.FillYM.MustFill = true;
            this.FillYM.Name = "FillYM";
            this.FillYM.PassWordChar = '\0';
            this.FillYM.Size = new System.Drawing.Size(174, 27);
            this.FillYM.TabIndex = 1;
            this.FillYM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.FillYM.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.FillYM.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FillYM.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.FillYM.Leave += new System.EventHandler(this.FillYM_Leave);
            // 
            // Times
            // 
            this.Times.BackColor = System.Drawing.SystemColors.Control;
            this.Times.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.Times.ControlDataCol = "";
            this.Times.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.Times.ControlLabel = "Times";
            this.Times.DisplayOnly = false;
            this.Times.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.Times.Enabled = false;
            this.Times.ErroCode = 0;
            this.Times.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.Times.LabelWidth = 100;
            this.Times.LanguageColumn = "NTimes";
            this.Times.LanguageTable = "ReqPlanC";
            this.Times.Location = new System.Drawing.Point(491, 3);
            this.Times.MaxLength = 32767;
            this.Times.MustFill = true;
            this.Times.Name = "Times";
            this.Times.PassWordChar = '\0';
            this.Times.Size = new System.Drawing.Size(174, 27);
            this.Times.TabIndex = 3;
            this.Times.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.Times.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.Times.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Times.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // labelControl1
            // 
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "";
            this.labelControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.LanguageColumn = "";
            this.labelControl1.LanguageTable = "";
            this.labelControl1.Location = new System.Drawing.Point(278, 73);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(171, 22);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // SaleArea1
            // 
            this.SaleArea1.BindingAndSetOriginalValue = false;
            this.SaleArea1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.SaleArea1.ChildControlName = "none";
            this.SaleArea1.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.SaleArea1.ControlDataCol = "VSalerea";
            this.SaleArea1.ControlLabel = "SaleArea1";
            this.SaleArea1.DisplayOnly = false;
            this.SaleArea1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SaleArea1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.SaleArea1.ErroCode = 0;
            this.SaleArea1.LabelWidth = 100;
            this.SaleArea1.LanguageColumn = "VSaleArea";
            this.SaleArea1.LanguageTable = "SaleArea";
            this.SaleArea1.Location = new System.Drawing.Point(3, 69);
            this.SaleArea1.MaxLength = 253;
            this.SaleArea1.MustFill = false;
            this.SaleArea1.Name = "SaleArea1";
            this.SaleArea1.SelectedIndex = -1;
            this.SaleArea1.Size = new System.Drawing.Size(253, 27);
            this.SaleArea1.TabIndex = 2;
            this.SaleArea1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.SaleArea1.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.SaleArea1_ComboxSelectChange);
            // 
            // cobNSalOfficeId
            // 
            this.cobNSalOfficeId.BindingAndSetOriginalValue = false;
            this.cobNSalOfficeId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSalOfficeId.ChildControlName = "none";
            this.cobNSalOfficeId.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSalOfficeId.ControlDataCol = "NSalOfficeId|VSalOfficeName|VSalOfficeCode";
            this.cobNSalOfficeId.ControlLabel = "NSalOfficeId";
            this.cobNSalOfficeId.DisplayOnly = false;
            this.cobNSalOfficeId.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSalOfficeId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSalOfficeId.ErroCode = 0;
            this.cobNSalOfficeId.LabelWidth = 100;
            this.cobNSalOfficeId.LanguageColumn = "NSalOfficeId";
            this.cobNSalOfficeId.LanguageTable = "PlanChangeRateConfigC";
            this.cobNSalOfficeId.Location = new System.Drawing.Point(3, 3);
            this.cobNSalOfficeId.MaxLength = 267;
            this.cobNSalOfficeId.MustFill = false;
            this.cobNSalOfficeId.Name = "cobNSalOfficeId";
            this.cobNSalOfficeId.SelectedIndex = -1;
            this.cobNSalOfficeId.Size = new System.Drawing.Size(267, 27);
            this.cobNSalOfficeId.TabIndex = 0;
            this.cobNSalOfficeId.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dgvView);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox1.Location = new System.Drawing.Point(0, 211);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(778, 83);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // dgvView
            // 
            this.dgvView.AllowRightKeyFilter = true;
            this.dgvView.AllowUserToAddRows = false;
            this.dgvView.AllowUserToDeleteRows = false;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.Beige;
            this.dgvView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvView.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dgvView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvView.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvView.HideZero = false;
            this.dgvView.IsShowRowNumber = true;
            this.dgvView.Location = new System.Drawing.Point(3, 17);
            this.dgvView.MultiSelect = false;
            this.dgvView.Name = "dgvView";
            this.dgvView.ReadOnly = true;
            this.dgvView.RowHeadersWidth = 30;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvView.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvView.RowTemplate.Height = 20;
            this.dgvView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvView.Size = new System.Drawing.Size(772, 63);
            this.dgvView.TabIndex = 1;
            // 
            // cobPriceStrategy
            // 
            this.cobPriceStrategy.BindingAndSetOriginalValue = false;
            this.cobPriceStrategy.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobPriceStrategy.ChildControlName = "none";
            this.cobPriceStrategy.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobPriceStrategy.ControlDataCol = "VDepositStrategy|VDepositStrategyDesc";
            this.cobPriceStrategy.ControlLabel = "价格策略@";
            this.cobPriceStrategy.DisplayOnly = true;
            this.cobPriceStrategy.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobPriceStrategy.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobPriceStrategy.Enabled = false;
            this.cobPriceStrategy.ErroCode = 0;
            this.cobPriceStrategy.LabelWidth = 100;
            this.cobPriceStrategy.LanguageColumn = "SPEPRODUCTSTRATEGY";
            this.cobPriceStrategy.LanguageTable = "SPEPRODUCT";
            this.cobPriceStrategy.Location = new System.Drawing.Point(433, 69);
            this.cobPriceStrategy.MaxLength = 232;
            this.cobPriceStrategy.MustFill = false;
            this.cobPriceStrategy.Name = "cobPriceStrategy";
            this.cobPriceStrategy.SelectedIndex = -1;
            this.cobPriceStrategy.Size = new System.Drawing.Size(232, 27);
            this.cobPriceStrategy.TabIndex = 21;
            this.cobPriceStrategy.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVCreditAcct
            // 
            this.cobVCreditAcct.BindingAndSetOriginalValue = false;
            this.cobVCreditAcct.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVCreditAcct.ChildControlName = "none";
            this.cobVCreditAcct.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVCreditAcct.ControlDataCol = "VCreditAcct|VCreditAcctName";
            this.cobVCreditAcct.ControlLabel = "信用账户@";
            this.cobVCreditAcct.DisplayOnly = false;
            this.cobVCreditAcct.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVCreditAcct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVCreditAcct.ErroCode = 0;
            this.cobVCreditAcct.LabelWidth = 100;
            this.cobVCreditAcct.LanguageColumn = "SPEPRODUCTACCT";
            this.cobVCreditAcct.LanguageTable = "SPEPRODUCT";
            this.cobVCreditAcct.Location = new System.Drawing.Point(433, 36);
            this.cobVCreditAcct.MaxLength = 232;
            this.cobVCreditAcct.MustFill = false;
            this.cobVCreditAcct.Name = "cobVCreditAcct";
            this.cobVCreditAcct.SelectedIndex = -1;
            this.cobVCreditAcct.Size = new System.Drawing.Size(232, 27);
            this.cobVCreditAcct.TabIndex = 20;
            this.cobVCreditAcct.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_PLAN_0007
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 575);
            this.Name = "UI_SAL_PLAN_0007";
            this.Text = "UI_SAL_PLAN_0007";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_0007_Load);
            this.Shown += new System.EventHandler(this.UI_SAL_PLAN_0007_Shown);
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
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }


        #endregion

        QUADEDOR.Proxy.PlanCurrencySVCProxy.LoginKey loginKey1 = new QUADEDOR.Proxy.PlanCurrencySVCProxy.LoginKey();
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSalOfficeId;
        private System.Windows.Forms.GroupBox groupBox1;
        private SOLRIFEN.UI.UserControls.GeneralGridView dgvView;
        private string vplantype = "04";
        private string[,] calendarWeek = new string[6, 2];
        private SOLRIFEN.UI.UserControls.QuickSelect Dealer;
        private SOLRIFEN.UI.UserControls.TextBoxControl FillYM;
        private SOLRIFEN.UI.UserControls.TextBoxControl Times;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl SaleArea1;
        private QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginKey;
        private decimal nplancalendermodeid;
        private string vplanmode;
        private decimal nbeginmonth;
        private decimal nfillmonthqty;
        private decimal nfilltimes;
        private decimal ncurrentfilltimes;
        private decimal nsalofficeid;
        private decimal ntimes;
        private string vfillym;
        private decimal ndealerid;
        private string vsalearea;
        private string vPlanYM;
        private decimal nmainid;
        private string vstatusnow;
        private string vstatusready;
        private BindingList<ReqPlanDDC> YMDCList = new BindingList<ReqPlanDDC>();
        private bool bClose = false;
        /// <summary>
        /// 用户身份
        /// </summary>
        private string vIdentity = string.Empty;
        BindingList<PersonsRelatingOrganizationDC> personorgList;
        private decimal nDealerId = 0;
        private string vDealerName;
        private string vDealerCode;
        /// <summary>
        /// //机构ID
        /// </summary>
        private decimal nOrgID;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobPriceStrategy;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVCreditAcct;
        BindingList<DataDictionaryItemDC> ProductTypelist;
    }
}
