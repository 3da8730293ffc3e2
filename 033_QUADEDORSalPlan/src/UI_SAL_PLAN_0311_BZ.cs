/*
 * Lets the user filter sales rows by sales office, sales area, vehicle type, product and dealer,
 * tick rows in the grid, and save the ticked rows with a chosen credit account through the
 * advance-order trade service. The constructor builds the controls, then MyInit wires the events
 * and fills the cascading lists according to RunTimeInformation.BusinessOrganization. Each
 * selection rebinds the lists below it: office feeds area and dealer, dealer feeds area and the
 * credit balance, area feeds credit account and clears type and product, and type feeds product.
 * The fields loginKey and personOrgDealer are set during initialisation and read by retrieval, the
 * Shown handler and saving. Refresh and the query button run RetrieveData. Save runs DoSave, which
 * validates, checks ticked rows grouped by bill number, saves, re-queries and refreshes the
 * balance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common.TDS.Global;

using QUADEDOR.Proxy;
using QUADEDOR.Global;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.AdanceOrderTradeSVCProxy;

namespace QUADEDOR.SalPlan
{
    public class UI_SAL_PLAN_0311_BZ : DGMF
    {
        /// <summary>
        /// Fetched once in MyInit. Its CustGroupId decides column hiding in RetrieveData and the
        /// Shown handler, and DoSave passes it to SaveAdvanceOrderSaleBZBuy.
        /// </summary>
        private QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.LoginKey loginKey;
        //端登陆本人部门和角色关系
        QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgDealer;
        //行值
        int row_index = 0;
        //列值
        int col_index = 0;

        /// <summary>
        /// Designer container; the two GroupBoxControl instances are created with it, so Dispose
        /// releases them through it.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// Vehicle type picker; its value narrows the product list and is the first parameter of
        /// the main query, sent as "%" when empty.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.QuickSelect qsSaleVehType;
        /// <summary>
        /// Product picker; rebound whenever dealer, area or vehicle type changes, and cleared when
        /// the vehicle type or area changes.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.QuickSelect qsVProductCode;
        /// <summary>
        /// Sales office list; a change clears the dealer and rebinds sales area and, for department
        /// and region accounts, the dealer list.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSaleOffice;
        /// <summary>
        /// Sales area list; a change rebinds the credit accounts and clears vehicle type and
        /// product.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSaleArea;
        /// <summary>
        /// Dealer picker, marked MustFill. For sales company and dealer accounts it is preset to
        /// the operator's own organisation and locked. Its value drives the vehicle type, product
        /// and credit balance lookups.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.QuickSelect qsVdealer;
        protected System.Windows.Forms.GroupBox groupBox1;
        protected SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl1;
        /// <summary>
        /// Read-only balance box; it shows the first cell of the first row returned by the balance
        /// query and keeps its old text when the query returns no rows.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.TextBoxControl tb_yue;
        /// <summary>
        /// Credit account list, marked MustFill. Its value is sent to the balance query and to the
        /// save call.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cbc_credit;
        /// <summary>
        /// DoSave validates only the controls inside this group: dealer, credit account and
        /// balance.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.GroupBoxControl gpbSetting;

        /// <summary>
        /// Releases the designer container before the base form disposes its own resources.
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
        /// Designer layout. The retrieval group, grid, split panel and retrieve button are
        /// inherited and are only resized or given children here. The settings controls are nested
        /// three deep: groupBox1, then groupBoxControl1, then gpbSetting.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.qsSaleVehType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVProductCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobSaleOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobSaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsVdealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBoxControl1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.gpbSetting = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.tb_yue = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbc_credit = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.groupBoxControl1.SuspendLayout();
            this.gpbSetting.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.groupBox1);
            this.gpbRetrieve.Controls.Add(this.cobSaleOffice);
            this.gpbRetrieve.Controls.Add(this.qsSaleVehType);
            this.gpbRetrieve.Controls.Add(this.cobSaleArea);
            this.gpbRetrieve.Controls.Add(this.qsVProductCode);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 150);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVProductCode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSaleArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsSaleVehType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSaleOffice, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.groupBox1, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 242);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 170;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(685, 36);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 242);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 170);
            // 
            // qsSaleVehType
            // 
            this.qsSaleVehType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSaleVehType.ChildControlName = "none";
            this.qsSaleVehType.ControlDataCol = "|";
            this.qsSaleVehType.ControlLabel = "车型代码";
            this.qsSaleVehType.DisplayOnly = false;
            this.qsSaleVehType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsSaleVehType.ErroCode = 0;
            this.qsSaleVehType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSaleVehType.IsShowError = true;
            this.qsSaleVehType.LabelWidth = 80;
            this.qsSaleVehType.LanguageColumn = "vsaletype";
            this.qsSaleVehType.LanguageTable = "UI_SAL_PLAN_0310_JF";
            this.qsSaleVehType.Location = new System.Drawing.Point(-6, 38);
            this.qsSaleVehType.MainLength = 100;
            this.qsSaleVehType.MustFill = false;
            this.qsSaleVehType.Name = "qsSaleVehType";
            this.qsSaleVehType.RefreshData = true;
            this.qsSaleVehType.SearchFields = null;
            this.qsSaleVehType.Size = new System.Drawing.Size(349, 27);
            this.qsSaleVehType.SubordinateLength = 163;
            this.qsSaleVehType.TabIndex = 1;
            this.qsSaleVehType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVProductCode
            // 
            this.qsVProductCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVProductCode.ChildControlName = "none";
            this.qsVProductCode.ControlDataCol = "|";
            this.qsVProductCode.ControlLabel = "产品代码";
            this.qsVProductCode.DisplayOnly = false;
            this.qsVProductCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsVProductCode.ErroCode = 0;
            this.qsVProductCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVProductCode.IsShowError = true;
            this.qsVProductCode.LabelWidth = 80;
            this.qsVProductCode.LanguageColumn = "";
            this.qsVProductCode.LanguageTable = "";
            this.qsVProductCode.Location = new System.Drawing.Point(333, 37);
            this.qsVProductCode.MainLength = 100;
            this.qsVProductCode.MustFill = false;
            this.qsVProductCode.Name = "qsVProductCode";
            this.qsVProductCode.RefreshData = true;
            this.qsVProductCode.SearchFields = null;
            this.qsVProductCode.Size = new System.Drawing.Size(346, 27);
            this.qsVProductCode.SubordinateLength = 160;
            this.qsVProductCode.TabIndex = 2;
            this.qsVProductCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobSaleOffice
            // 
            this.cobSaleOffice.BindingAndSetOriginalValue = false;
            this.cobSaleOffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSaleOffice.ChildControlName = "none";
            this.cobSaleOffice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSaleOffice.ControlDataCol = "";
            this.cobSaleOffice.ControlLabel = "销售总部";
            this.cobSaleOffice.DisplayOnly = false;
            this.cobSaleOffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSaleOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobSaleOffice.ErroCode = 0;
            this.cobSaleOffice.LabelWidth = 80;
            this.cobSaleOffice.LanguageColumn = "";
            this.cobSaleOffice.LanguageTable = "";
            this.cobSaleOffice.Location = new System.Drawing.Point(-10, 5);
            this.cobSaleOffice.MaxLength = 212;
            this.cobSaleOffice.MustFill = false;
            this.cobSaleOffice.Name = "cobSaleOffice";
            this.cobSaleOffice.SelectedIndex = -1;
            this.cobSaleOffice.Size = new System.Drawing.Size(212, 27);
            this.cobSaleOffice.TabIndex = 3;
            this.cobSaleOffice.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobSaleArea
            // 
            this.cobSaleArea.BindingAndSetOriginalValue = false;
            this.cobSaleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSaleArea.ChildControlName = "none";
            this.cobSaleArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSaleArea.ControlDataCol = "";
            this.cobSaleArea.ControlLabel = "销售域";
            this.cobSaleArea.DisplayOnly = false;
            this.cobSaleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobSaleArea.ErroCode = 0;
            this.cobSaleArea.LabelWidth = 80;
            this.cobSaleArea.LanguageColumn = "";
            this.cobSaleArea.LanguageTable = "";
            this.cobSaleArea.Location = new System.Drawing.Point(333, 5);
            this.cobSaleArea.MaxLength = 212;
            this.cobSaleArea.MustFill = false;
            this.cobSaleArea.Name = "cobSaleArea";
            this.cobSaleArea.SelectedIndex = -1;
            this.cobSaleArea.Size = new System.Drawing.Size(212, 27);
            this.cobSaleArea.TabIndex = 4;
            this.cobSaleArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVdealer
            // 
            this.qsVdealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVdealer.ChildControlName = "none";
            this.qsVdealer.ControlDataCol = "|";
            this.qsVdealer.ControlLabel = "交易经销商";
            this.qsVdealer.DisplayOnly = false;
            this.qsVdealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsVdealer.ErroCode = 0;
            this.qsVdealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVdealer.IsShowError = true;
            this.qsVdealer.LabelWidth = 90;
            this.qsVdealer.LanguageColumn = "";
            this.qsVdealer.LanguageTable = "";
            this.qsVdealer.Location = new System.Drawing.Point(0, 0);
            this.qsVdealer.MainLength = 80;
            this.qsVdealer.MustFill = true;
            this.qsVdealer.Name = "qsVdealer";
            this.qsVdealer.RefreshData = true;
            this.qsVdealer.SearchFields = null;
            this.qsVdealer.Size = new System.Drawing.Size(324, 27);
            this.qsVdealer.SubordinateLength = 148;
            this.qsVdealer.TabIndex = 10;
            this.qsVdealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBoxControl1);
            this.groupBox1.Location = new System.Drawing.Point(3, 77);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(766, 62);
            this.groupBox1.TabIndex = 19;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "交易设置";
            // 
            // groupBoxControl1
            // 
            this.groupBoxControl1.AutoScroll = true;
            this.groupBoxControl1.AutoSize = true;
            this.groupBoxControl1.Controls.Add(this.gpbSetting);
            this.groupBoxControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl1.LanguageColumn = "";
            this.groupBoxControl1.LanguageTable = "";
            this.groupBoxControl1.Location = new System.Drawing.Point(3, 17);
            this.groupBoxControl1.Name = "groupBoxControl1";
            this.groupBoxControl1.Size = new System.Drawing.Size(760, 42);
            this.groupBoxControl1.TabIndex = 20;
            this.groupBoxControl1.TabStop = true;
            // 
            // gpbSetting
            // 
            this.gpbSetting.AutoScroll = true;
            this.gpbSetting.AutoSize = true;
            this.gpbSetting.Controls.Add(this.tb_yue);
            this.gpbSetting.Controls.Add(this.cbc_credit);
            this.gpbSetting.Controls.Add(this.qsVdealer);
            this.gpbSetting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbSetting.LanguageColumn = "";
            this.gpbSetting.LanguageTable = "";
            this.gpbSetting.Location = new System.Drawing.Point(0, 0);
            this.gpbSetting.Name = "gpbSetting";
            this.gpbSetting.Size = new System.Drawing.Size(760, 42);
            this.gpbSetting.TabIndex = 13;
            this.gpbSetting.TabStop = true;
            // 
            // tb_yue
            // 
            this.tb_yue.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_yue.ControlDataCol = "";
            this.tb_yue.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_yue.ControlLabel = "信用账户余额";
            this.tb_yue.DisplayOnly = false;
            this.tb_yue.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_yue.Enabled = false;
            this.tb_yue.ErroCode = 0;
            this.tb_yue.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_yue.LabelWidth = 90;
            this.tb_yue.LanguageColumn = "vcredityue";
            this.tb_yue.LanguageTable = "AdanceOrderSale";
            this.tb_yue.Location = new System.Drawing.Point(546, 0);
            this.tb_yue.MaxLength = 32767;
            this.tb_yue.MustFill = false;
            this.tb_yue.Name = "tb_yue";
            this.tb_yue.PassWordChar = '\0';
            this.tb_yue.Size = new System.Drawing.Size(211, 27);
            this.tb_yue.TabIndex = 12;
            this.tb_yue.TabStop = false;
            this.tb_yue.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_yue.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_yue.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_yue.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbc_credit
            // 
            this.cbc_credit.BindingAndSetOriginalValue = false;
            this.cbc_credit.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_credit.ChildControlName = "none";
            this.cbc_credit.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_credit.ControlDataCol = "";
            this.cbc_credit.ControlLabel = "信用账户";
            this.cbc_credit.DisplayOnly = false;
            this.cbc_credit.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_credit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbc_credit.ErroCode = 0;
            this.cbc_credit.LabelWidth = 80;
            this.cbc_credit.LanguageColumn = "";
            this.cbc_credit.LanguageTable = "";
            this.cbc_credit.Location = new System.Drawing.Point(333, 0);
            this.cbc_credit.MaxLength = 206;
            this.cbc_credit.MustFill = true;
            this.cbc_credit.Name = "cbc_credit";
            this.cbc_credit.SelectedIndex = -1;
            this.cbc_credit.Size = new System.Drawing.Size(206, 27);
            this.cbc_credit.TabIndex = 11;
            this.cbc_credit.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_PLAN_0311_BZ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_0311_BZ";
            this.Text = "UI_SAL_PLAN_0311_JF";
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
            this.groupBox1.PerformLayout();
            this.groupBoxControl1.ResumeLayout(false);
            this.groupBoxControl1.PerformLayout();
            this.gpbSetting.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// 构造方法
        /// </summary>
        public UI_SAL_PLAN_0311_BZ()
        {
            // Must run before MyInit, which subscribes to events on these controls and binds them.
            InitializeComponent();
            // Wires events and fills the lists; see MyInit.
            MyInit();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            // loginKey and personOrgDealer are read by the Shown handler and by RetrieveData;
            // personOrgDealer stays null for organizations not handled in SetBindingControl, and
            // both reads check for null.
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.LoginKey>();
            //窗口显示后按客户群隐藏部分列
            this.Shown += new EventHandler(UI_SAL_PLAN_0311_BZ_Shown);
            //交易经销商杠得事件  绑定销售域
            this.qsVdealer.AfterSelectedData += new TipControlSelectHanlder(qsVdealer_AfterSelectedData);
            //销售总部事件
            this.cobSaleOffice.ComboxSelectChange += new ComboxSelectChangeHanlder(cobSaleOffice_ComboxSelectChange);
            //销售域事件
            this.cobSaleArea.ComboxSelectChange += new ComboxSelectChangeHanlder(cobSaleArea_ComboxSelectChange);
            //选择触发事件
            this.dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
            // Commits a checkbox edit as soon as the cell becomes dirty, so ticking a row reacts
            // on the click rather than when focus leaves the cell.
            this.dgvMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvMaintain_CurrentCellDirtyStateChanged);
            //绑定combox
            BangdingControls();
            // Attached after BangdingControls, so no ComboxSelectChange raised by cbc_credit while
            // the lists are first bound reaches the balance lookup. The office and area handlers
            // are attached before binding.
            this.cbc_credit.ComboxSelectChange += new ComboxSelectChangeHanlder(cbc_credit_ComboxSelectChange);
            // The Load handler binds the empty grid layout, so the columns exist before the Shown
            // handler hides some of them.
            this.Load += new EventHandler(UI_SAL_PLAN_0311_BZ_Load);
            //产品杠的双击事件
            this.qsVProductCode.UserBeforeDoubleClick += new TipControlEventHanlder1(qsVProductCode_UserBeforeDoubleClick);
            //车型的双击事件
            this.qsSaleVehType.UserBeforeDoubleClick += new TipControlEventHanlder1(qsSaleVehType_UserBeforeDoubleClick);
            //车型代码杠的选中事件
            this.qsSaleVehType.AfterSelectedData += new TipControlSelectHanlder(qsSaleVehType_AfterSelectedData);
            //保存未修改的grid
            this.IsSaveNotChangedGrid = true;
            //该客户群不需要挂信用账户
            if (RunTimeInformation.CustGroupFlag == CustGroup.德国戴姆勒)
            {
                // For the customer group tested here the credit account and balance are hidden.
                // They are also made optional so that the gpbSetting.ValidateUserInput call in
                // DoSave does not demand them.
                cbc_credit.Visible = false;
                cbc_credit.MustFill = false;
                tb_yue.Visible = false;
                tb_yue.MustFill = false;
            }
        }

        /// <summary>
        /// 重写 顶部菜单按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Only Refresh and Save get their own branch in ToolStripItemClick; the other buttons
            // reach its default branch.
            this.CommonButtons = new ToolButton[] { 
                                    ToolButton.Save,
                                    ToolButton.Refresh,
                                    ToolButton.Delete,
                                    ToolButton.Cancel,
                                    ToolButton.ExportToExcel,
                                    ToolButton.Print,
                                    ToolButton.Close};

        }

        /// <summary>
        ///  顶部菜单按钮
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Stays true for every button other than Refresh and Save.
            bool result = true;
            switch ((ToolButton)itemIndex)
            {
                // Refresh runs the same query as the retrieve button.
                case ToolButton.Refresh:
                    result = RetrieveData();
                    break;
                // Save returns DoSave's result, which is false when validation, a bill check or
                // the save call fails.
                case ToolButton.Save:
                    result = DoSave();
                    break;
                default: 
                    break;
            }
            return result;

        }

        /// <summary>
        /// 绑定下拉列表
        /// </summary>
        #region
        private void BangdingControls()
        {
            // Runs first because the area binding below reads the office this step selects. The
            // order area, type, product follows the dependency chain. BindingSaleType calls
            // BindingProduct itself, so products are bound twice during start-up.
            SetBindingControl();

            //绑定区域
            BindingSaleArea();

            //绑定车型
            BindingSaleType();

            //绑定产品
            BindingProduct();

        }
        /// <summary>
        /// 绑定销售域
        /// </summary>
        protected virtual void BindingSaleArea()
        {
            // Positional parameters for query 26513: language, user id, the selected office, and
            // the fixed value "2". The same array is built in the office change handler.
            string[] dateAreaValue ={
                                  RunTimeInformation.Language,
                                  RunTimeInformation.Userid.ToString(),
                                  this.cobSaleOffice.ControlValueDecimal.ToString(),
                                  "2" };
            // Replaces the area list using the two named result columns.
            this.cobSaleArea.BindingSource("26513", dateAreaValue, "VSaleAreaDesc", "VSaleArea");
        }

        /// <summary>
        /// 绑定销售车型
        /// </summary>
        protected virtual void BindingSaleType()
        {
            // Parameters for query 25248, in order: dealer id, sales area code, language, company
            // id. The list therefore depends on the dealer and area chosen at call time.
            string[] dataVTypeValue ={
                                    qsVdealer.ControlValueDecimal.ToString(),
                                    cobSaleArea.ControlValueString,
                                    RunTimeInformation.Language,
                                    RunTimeInformation.CompanyId.ToString()};
            // Rebinding the vehicle types can invalidate the product list, so the products are
            // rebound right after.
            qsSaleVehType.BindingSource("25248", dataVTypeValue, @"VSALTYPE", @"VBRANDTEXT");
            // Keeps the product list consistent with the newly bound vehicle types.
            BindingProduct();
        }
        private void BindingProduct()
        {
            // The product query takes the vehicle type parameters plus the chosen vehicle type and
            // a fixed "0", so picking a type narrows the products.
            string[] vehiclePorperty ={
                                    qsVdealer.ControlValueDecimal.ToString(),
                                    cobSaleArea.ControlValueString,
                                    RunTimeInformation.Language,
                                    RunTimeInformation.CompanyId.ToString(),
                                    qsSaleVehType.ControlValueString,
                                    "0"};

            // Bound with three columns because the product picker stores id, text and code.
            qsVProductCode.BindingSource("25249", vehiclePorperty, "nproductid", "vProductText", "vproductcode");
        }



        /// <summary>
        /// Fills the office and dealer lists by business organisation. Sales company and dealer
        /// accounts look up the operator's organisation with "B00" or "B10", bind offices by that
        /// org id and preset the dealer. Department accounts use "A10", lock the office and list
        /// dealers under that department. Region accounts list offices by company and dealers by
        /// user. For any other organisation nothing is bound and personOrgDealer stays null.
        /// </summary>
        public void SetBindingControl()
        {

            ///当前账户的销售单位ID
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.销售公司 || RunTimeInformation.BusinessOrganization == BusinessOrganization.经销商)
            {
                ///把销售单位绑定到经销商选择器
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.销售公司)
                {
                    //获取当前操作员的组织信息
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
                    //总部
                    cobSaleOffice.BindingSource("26554", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personOrgDealer.NOrgID.ToString() }, "vtext", "nhqid");
                    // The first office is selected only when the list has items, so an empty
                    // result leaves the selection at -1.
                    if (cobSaleOffice.ComboxItemsCount > 0)
                    {
                        cobSaleOffice.SelectedIndex = 0;
                    }
                }
                else
                {
                    //获取当前操作员的组织信息
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                    //总部
                    cobSaleOffice.BindingSource("26554", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personOrgDealer.NOrgID.ToString() }, "vtext", "nhqid");
                    if (cobSaleOffice.ComboxItemsCount > 0)
                    {
                        cobSaleOffice.SelectedIndex = 0;
                    }
                }
                // The dealer is preset only when the organisation has both a name and a code. It
                // is stored as [id, name, code] and locked so the user cannot pick another dealer.
                if (personOrgDealer.VOrgName != null && personOrgDealer.VOrgCode != null)
                {
                    // Three-part value matching the picker's id, text and code columns.
                    qsVdealer.ControlValue = new string[] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                    qsVdealer.EditMode = ControlEditMode.NoEdit;
                }
            }
            else
            {
                //获取当前操作员的组织信息
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.部门)
                {
                    // Department accounts resolve their organisation with "A10"; its NOrgID feeds
                    // both the office and the dealer queries.
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                    // The office list for a department comes from query 26588 with the
                    // department's org id and is then disabled, so the user cannot change it.
                    this.cobSaleOffice.BindingSource("26588",
                                                     new string[] { RunTimeInformation.Language, personOrgDealer.NOrgID.ToString() },
                                                     "vtext",
                                                     "nfathinstid",
                                                     false);
                    // Locks the office chosen by the department binding.
                    this.cobSaleOffice.Enabled = false;
                    //体系的业务组织为售后部门中选择你所在的行政附属的经销商
                    string[] dealerValue ={
                                        RunTimeInformation.Language,
                                        RunTimeInformation.CompanyId.ToString(),
                                        "%",
                                        personOrgDealer.NOrgID.ToString(),
                                        "0", "0"
                                        };
                    // Dealers offered to a department are those returned by query 26838 for its
                    // org id; "%" and the two "0" values are fixed parameters.
                    this.qsVdealer.BindingSource("26838", dealerValue, "NDealerId", "VDealerShortName", "VDealerCode");
                }
                //区域
                else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.片区 || RunTimeInformation.BusinessOrganization == BusinessOrganization.大区)
                {
                    //总部
                    cobSaleOffice.BindingSource("26510", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid");
                    if (cobSaleOffice.ComboxItemsCount > 0)
                    {
                        // Selects the first office, the same way as the sales company branch.
                        cobSaleOffice.SelectedIndex = 0;
                    }
                    string[] dealerValue ={
                                          RunTimeInformation.Language,
                                          RunTimeInformation.CompanyId.ToString(),
                                          "%",
                                          RunTimeInformation.Userid.ToString(),
                                          "%",
                                          "0"
                                          };
                    // Region dealers come from query 26839 keyed by the user id.
                    this.qsVdealer.BindingSource("26839", dealerValue, "NDealerId", "VDealerShortName", "VDealerCode");
                }
            }
        }

        /// <summary>
        /// 查找数据
        /// </summary>
        /// <returns></returns>
        private bool RetrieveData()
        {
            // Only a thrown exception assigns result afterwards.
            bool result = false;
            //车型代码
            string vType = this.qsSaleVehType.ControlValueString;
            //销售域
            string vSaleArea = this.cobSaleArea.ControlValueString;
            //产品
            decimal nproductId = this.qsVProductCode.ControlValueDecimal;
            //销售总部
            decimal nHQID = this.cobSaleOffice.ControlValueDecimal;
            //体系
            decimal nOrgID = RunTimeInformation.CompanyId;
            //语言
            string vLanguage = RunTimeInformation.Language;
            //经销商
            decimal Ndealerid = this.qsVdealer.ControlValueDecimal;
            // An empty vehicle type or sales area is sent as "%" so the query gets a pattern
            // instead of an empty string. Product, office and dealer are decimals and are sent as
            // their decimal text whether or not they are set.
            if (vType=="")
            {
                vType="%";
            }
            if (vSaleArea=="")
            {
                vSaleArea="%";
            }
            // The element order is the parameter order of query 21349987; reordering this array
            // changes which filter each value fills.
            string[] vValue ={
                                vType,
                                nproductId.ToString(),
                                nHQID.ToString(),
                                vSaleArea,
                                nOrgID.ToString(),
                                vLanguage,
                                Ndealerid.ToString()
                               };
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey tke = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                tke = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                try
                {
                    // Main grid query; one call per refresh.
                    DataSet ds = client.GetQueryResultsByQueryID(21349987, vValue, tke);
                    // With a null result or no tables the grid keeps its previous rows.
                    if (ds != null && ds.Tables.Count != 0)
                    {
                        //结果集换成多选框
                        this.dgvMaintain.ChangeToCheckBoxCell("VCHOOSE");
                        //设置初值
                        List<QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.AdanceOrderSale> planQuery = new List<QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.AdanceOrderSale>();
                        // Each row of the first table becomes an AdanceOrderSale, which is bound
                        // to the grid under the named layout.
                        planQuery = PublicClass.ReConvert<QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.AdanceOrderSale>(ds.Tables[0]);
                        this.dgvMaintain.SetDataSource<QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.AdanceOrderSale>("DO_AdanceOrderSale_BZBuy", planQuery);
                        // The same five columns the Shown handler hides are hidden again after
                        // each rebind, but only for customer group id 15 with relating-org flag
                        // "2". The null check on personOrgDealer covers organisations that never
                        // set it.
                        if (loginKey.CustGroupId == 15 && personOrgDealer != null && personOrgDealer.VRelatingOrgFlag == "2")
                        {
                            this.dgvMaintain.Columns["VVIN"].Visible = false;
                            this.dgvMaintain.Columns["DCREATEDATE"].Visible = false;
                            this.dgvMaintain.Columns["DOFFLINEDATE"].Visible = false;
                            this.dgvMaintain.Columns["vdealercode"].Visible = false;
                            this.dgvMaintain.Columns["vdealername"].Visible = false;
                        }
                        // Runs after binding, so the freshly loaded rows start from a reset grid
                        // state.
                        this.dgvMaintain.ResetGridState();
                    }
                }
                catch (Exception ex)
                {
                    // Service errors are shown to the user and the grid is left as it was.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    result = false;
                }
            }
            return result;
        }
        #endregion

        /// <summary>
        /// 交易经销商事件 绑定销售域
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qsVdealer_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // The area list is emptied before it is rebound for the chosen dealer, so no area from
            // the previous dealer stays selected.
            this.cobSaleArea.Clear();
            decimal nDealerId = 0;
            // An empty dealer or office is sent as 0 instead of being read as a decimal.
            if (this.qsVdealer.ControlValue.ToString() != "")
            {
                nDealerId = this.qsVdealer.ControlValueDecimal;
            }
            decimal nHQID = 0;
            if (this.cobSaleOffice.ControlValue.ToString() != "")
            {
                nHQID = this.cobSaleOffice.ControlValueDecimal;
            }
            // Parameters for query 26528: language, dealer id, user id, two fixed codes, and the
            // office id.
            string[] dateAreaValue ={
                                  RunTimeInformation.Language,
                                  nDealerId.ToString(),
                                  RunTimeInformation.Userid.ToString(),
                                  "A0022",
                                  "SAL63",
                                  nHQID.ToString()
                              };
            this.cobSaleArea.BindingSource("26528", dateAreaValue, "VSaleAreaDesc", "VSaleArea");
            decimal nVdealer = 0;
            // When the dealer value does not parse, nVdealer stays 0 and the balance box is
            // cleared instead of queried.
            decimal.TryParse(this.qsVdealer.ControlValue.ToString(), out nVdealer);
            if (nVdealer > 0)
            {
                // Balance query 20578037 takes "%", company id, the current credit account, the
                // dealer and "2". The same lookup is repeated in cbc_credit_ComboxSelectChange.
                string credit = this.cbc_credit.ControlValueString;
                string[] vValue ={
                                     "%",RunTimeInformation.CompanyId.ToString(),credit,nVdealer.ToString(), "2"
                                  };
                QUADEDOR.Proxy.QueryTemplate.LoginKey tke = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                tke = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                DataSet result = new DataSet();
                using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        // When this call throws, result remains the empty DataSet created above,
                        // so the check below skips the update.
                        result = client.GetQueryResultsByQueryID(20578037, vValue, tke);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }

                // Only the first cell of the first row is shown. With no rows the box keeps its
                // earlier text.
                if (result.Tables.Count != 0 && result.Tables[0].Rows.Count > 0)
                {
                    this.tb_yue.ControlValue = result.Tables[0].Rows[0][0].ToString();

                }
            }
            else
            {
                this.tb_yue.ControlValue = "";
            }
        }
        /// <summary>
        /// Refreshes the balance for the current credit account and dealer. It ignores sender and
        /// e, so DoSave and the area handler call it with nulls.
        /// </summary>
        private bool cbc_credit_ComboxSelectChange(object sender, EventArgs e)
        {
            string credit = this.cbc_credit.ControlValueString;
            decimal nVdealer = this.qsVdealer.ControlValueDecimal;
            // Without a dealer it returns false and leaves the balance untouched.
            if (nVdealer == 0)
            {
                return false;
            }
            string[] vValue ={
                                     "%",RunTimeInformation.CompanyId.ToString(),credit,nVdealer.ToString(), "2"
                                  };
            QUADEDOR.Proxy.QueryTemplate.LoginKey tke = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
            tke = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            DataSet result = new DataSet();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    result = client.GetQueryResultsByQueryID(20578037, vValue, tke);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            // The same empty-result guard as in the dealer handler; a failed call leaves the
            // balance as it was.
            if (result.Tables.Count != 0 && result.Tables[0].Rows.Count > 0)
            {
                this.tb_yue.ControlValue = result.Tables[0].Rows[0][0].ToString();

            }
            // Returns true even when the query failed or returned no rows.
            return true;
        }

        /// <summary>
        /// 保存方法
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            // Runs before validation and before the grid is read.
            AcceptText();
            bool flage = false;
            // Only the settings group is validated here, so the dealer and credit account must be
            // filled before any row is read.
            bool resource = this.gpbSetting.ValidateUserInput();
            if (!resource)
            {
                return false;
            }
            BindingList<QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.AdanceOrderSale> changeRows = new BindingList<QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.AdanceOrderSale>();
            // Rows are collected by their vchoose tick, regardless of which rows were edited.
            foreach (DataGridViewRow grow in this.dgvMaintain.Rows)
            {
                if (Convert.ToBoolean(grow.Cells["vchoose"].Value))
                {
                    QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.AdanceOrderSale single = new QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.AdanceOrderSale();
                    single = this.GetSingleDCFromGrid<QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.AdanceOrderSale>(this.dgvMaintain, grow.Index);
                    // Office and dealer are stamped onto the row only when an office is selected.
                    // The picked dealer takes priority, and otherwise the operator's organisation
                    // id is used. With office 0 the row keeps the values it had in the grid.
                    if (this.cobSaleOffice.ControlValueDecimal != 0)
                    {
                        single.NSALEOFFICE = this.cobSaleOffice.ControlValueDecimal;
                        if (this.qsVdealer.ControlValueDecimal > 0)
                        {
                            single.Ndealerid = this.qsVdealer.ControlValueDecimal;
                        }
                        else
                        {
                            single.Ndealerid = personOrgDealer.NOrgID;
                        }
                    }
                    // Every ticked row is saved, including rows whose nbs is not 1; the bill
                    // checks below only decide whether saving proceeds.
                    changeRows.Add(single);
                }
            }
            List<string> changeArriveBNo = new List<string>();
            BindingList<QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.AdanceOrderSale> oldCHANGERow = new BindingList<QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.AdanceOrderSale>();
            List<string> oldCHANGE = new List<string>();
            BindingList<QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.AdanceOrderSale> oldCHANGERowtwo = new BindingList<QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.AdanceOrderSale>();
            // Among ticked rows with NBS 1, the first row for each VBcbillNO goes to oldCHANGERow,
            // and each further row with a bill already seen adds that bill to oldCHANGE. Example:
            // A and B on bill X and C on bill Y give oldCHANGERow [A, C] and oldCHANGE [X].
            foreach (QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.AdanceOrderSale TWOrow in changeRows)
            {
                if (TWOrow.NBS==1)
                {
                    if (!changeArriveBNo.Contains(TWOrow.VBcbillNO))
                    {
                        changeArriveBNo.Add(TWOrow.VBcbillNO);
                        oldCHANGERow.Add(TWOrow);
                    }
                    else
                    {
                        oldCHANGE.Add(TWOrow.VBcbillNO);
                        oldCHANGERowtwo.Add(TWOrow);
                    }
                }
            }
            int qq = 0;
            decimal oo = 0;
            // Taken when at least two distinct bills are ticked and no bill is ticked twice. Each
            // bill is checked with query 21265295, and qq counts bills whose first value exceeds
            // 1. Example: values 2, 3 and 1 give qq 2, so the save is refused.
            if (oldCHANGERow.Count > 1 && oldCHANGE.Count == 0)
            {
                foreach (QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.AdanceOrderSale result in oldCHANGERow)
                {
                    DataSet aaa = new DataSet();
                    string[] aad = { result.VBcbillNO };
                    QUADEDOR.Proxy.QueryTemplate.LoginKey aae = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    aae = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    using (QueryTemplateClient clientaa = ProxyInstance.GetQueryTemplateClient())
                    {
                        try
                        {
                            aaa = clientaa.GetQueryResultsByQueryID(21265295, aad, aae);
                            // A bill whose query returns no rows adds nothing to qq on this path.
                            if (aaa != null && aaa.Tables[0].Rows.Count > 0)
                            {
                                DataRow vSaleArea = aaa.Tables[0].Rows[0];
                                decimal.TryParse(vSaleArea[0].ToString(), out oo);
                                if (oo > 1)
                                {
                                    qq += 1;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                            // The error is shown and the loop goes on to the next bill.
                            flage = false;
                        }
                        finally
                        {
                            // The client is closed in finally for each bill before the using block
                            // disposes it.
                            clientaa.Close();
                        }
                    }
                }
                // The save is refused only when two or more bills qualify; with qq of 1 it goes
                // ahead.
                if (qq > 1)
                {
                    MessageBoxHelper.MessageBoxWarning("12005");
                    return false;
                }
            }
            else
            {
                // Bills that appear more than once in the ticked rows are skipped. Each remaining
                // bill counts toward qq when its value is 0 or not numeric. Example: with A and B
                // on X and C on Y, only Y is queried.
                foreach (QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.AdanceOrderSale result in oldCHANGERow)
                {
                    if (!oldCHANGE.Contains(result.VBcbillNO))
                    {
                        DataSet aaa = new DataSet();
                        string[] aad = { result.VBcbillNO };
                        QUADEDOR.Proxy.QueryTemplate.LoginKey aae = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                        aae = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                        using (QueryTemplateClient clientaa = ProxyInstance.GetQueryTemplateClient())
                        {
                            try
                            {
                                aaa = clientaa.GetQueryResultsByQueryID(21265295, aad, aae);
                                if (aaa != null)
                                {
                                    // A bill with no result rows shows warning 11609 but does not
                                    // stop the save.
                                    if (aaa.Tables[0].Rows.Count > 0)
                                    {
                                        DataRow vSaleArea = aaa.Tables[0].Rows[0];
                                        decimal.TryParse(vSaleArea[0].ToString(), out oo);
                                        if (!(oo > 0))
                                        {
                                            qq += 1;
                                        }
                                    }
                                    else
                                    {
                                        MessageBoxHelper.MessageBoxWarning("11609");
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxError(this, ex);
                                flage = false;
                            }
                            finally
                            {
                                clientaa.Close();
                            }
                        }
                    }
                }
                // As in the other branch, at least two counted bills are needed to refuse the
                // save.
                if (qq > 1)
                {
                    MessageBoxHelper.MessageBoxWarning("12005");
                    return false;
                }
            }
            using (AdanceOrderTradeSVCClient client = ProxyInstance.GetAdanceOrderTradeSVCClient())
            {

                try
                {
                    // The save result becomes the method's result; the service also receives the
                    // selected credit account string and the form's loginKey.
                    flage = client.SaveAdvanceOrderSaleBZBuy(changeRows, this.cbc_credit.ControlValueString, this.loginKey);

                    // Re-queries so the grid reflects the saved state; its return value does not
                    // affect flage.
                    RetrieveData();


                    // Refreshes the balance, which the save may have changed.
                    cbc_credit_ComboxSelectChange(null, null);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    flage = false;
                }
                finally
                {
                    // Closed in finally so the client is closed whether the save succeeds or
                    // throws.
                    client.Close();
                }
            }
            return flage;
        }


        /// <summary>
        /// Hides five columns of the layout bound in Load for customer group id 15 when the
        /// operator's relating-org flag is "2". RetrieveData repeats this after each query.
        /// </summary>
        protected virtual void UI_SAL_PLAN_0311_BZ_Shown(object sender, EventArgs e)
        {
            if (loginKey.CustGroupId == 15 && personOrgDealer != null && personOrgDealer.VRelatingOrgFlag == "2")
            {
                this.dgvMaintain.Columns["vvin"].Visible = false;
                this.dgvMaintain.Columns["DCREATEDATE"].Visible = false;
                this.dgvMaintain.Columns["DOFFLINEDATE"].Visible = false;
                this.dgvMaintain.Columns["vdealercode"].Visible = false;
                this.dgvMaintain.Columns["vdealername"].Visible = false;
            }
        }

        //当选择一行交接单时，进入胎衣当前行；防止其他按钮使用不了；
        private void dgvMaintain_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            row_index = e.RowIndex;
            col_index = e.ColumnIndex;
        }
        /// <summary>
        /// 点击销售域联动车型
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool cobSaleArea_ComboxSelectChange(object sender, EventArgs e)
        {
            string[] nouser ={ RunTimeInformation.CompanyId.ToString() };
            QUADEDOR.Proxy.QueryTemplate.LoginKey tke = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
            tke = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            DataSet result = new DataSet();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // On failure result stays an empty DataSet and datt stays "".
                    result = client.GetQueryResultsByQueryID(20570443, nouser, tke);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            string datt = "";
            if (result.Tables.Count != 0 && result.Tables[0].Rows.Count>0)
            {
                datt = result.Tables[0].Rows[0][0].ToString();
            }
            string[] electeSaleAreaValue = new string[] {datt,
                                                this.cobSaleArea.ControlValueString,  
                                                RunTimeInformation.CompanyId.ToString(),
                                                RunTimeInformation.Language
                                               };
            // The credit account list is rebound for the new area, so the previous account choice
            // is replaced.
            this.cbc_credit.BindingSource("23310", electeSaleAreaValue, "VCreditAcctName", "vcreditacct");
            // The list is editable only when the fetched value is "%"; any other value, including
            // an empty or failed result, disables it.
            if (datt == "%")
            {
                this.cbc_credit.Enabled = true;
            }
            else
            {
                this.cbc_credit.Enabled = false;
            }
            // Updates the balance for whatever account the new binding selected.
            cbc_credit_ComboxSelectChange(null,null);
            // Vehicle type and product were bound for the previous area, so both are cleared.
            this.qsSaleVehType.Clear();
            this.qsVProductCode.Clear();

            return true;
        }
        /// <summary>
        /// 选择销售总部
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool cobSaleOffice_ComboxSelectChange(object sender, EventArgs e)
        {
            // The dealer is cleared first because the dealer choices depend on the office.
            this.qsVdealer.Clear();
            decimal nHQID = this.cobSaleOffice.ControlValueDecimal;
            // Office 0 means nothing selected, so the area list is emptied instead of queried.
            if (nHQID != 0)
            {
                this.cobSaleArea.BindingSource("26513",
                                               new string[] { RunTimeInformation.Language, 
                                                              RunTimeInformation.Userid.ToString(), 
                                                              nHQID.ToString(), 
                                                              "2" },
                                                              "VSaleAreaDesc", 
                                                              "VSaleArea");
            }
            else
            {
                this.cobSaleArea.Clear();
            }
            // Sales company and dealer accounts get the preset dealer back, since Clear above
            // removed it. personOrgDealer was set for these accounts in SetBindingControl.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.销售公司 || RunTimeInformation.BusinessOrganization == BusinessOrganization.经销商)
            {
                if (personOrgDealer.VOrgName != null && personOrgDealer.VOrgCode != null)
                {
                    qsVdealer.ControlValue = new string[] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                    qsVdealer.EditMode = ControlEditMode.NoEdit;
                }
            }
            //获取当前操作员的组织信息
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.部门)
            {
                // The department's organisation is fetched again and the dealer list rebound; the
                // fifth parameter here is "%", where SetBindingControl passes "0".
                personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                //体系的业务组织为售后部门中选择你所在的行政附属的经销商
                string[] dealerValue ={
                                        RunTimeInformation.Language,
                                        RunTimeInformation.CompanyId.ToString(),
                                        "%",
                                        personOrgDealer.NOrgID.ToString(),
                                        "%", 
                                        "0"
                                        };
                this.qsVdealer.BindingSource("26838", dealerValue, "NDealerId", "VDealerShortName", "VDealerCode");
            }
            //区域
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.片区 || RunTimeInformation.BusinessOrganization == BusinessOrganization.大区)
            {
                // Region accounts get the same dealer query as at start-up.
                string[] dealerValue ={
                                          RunTimeInformation.Language,
                                          RunTimeInformation.CompanyId.ToString(),
                                          "%",
                                          RunTimeInformation.Userid.ToString(),
                                          "%",
                                          "0"
                                          };
                this.qsVdealer.BindingSource("26839", dealerValue, "NDealerId", "VDealerShortName", "VDealerCode");
            }
            return true;
        }
        /// <summary>
        /// 窗口load
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_PLAN_0311_BZ_Load(object sender, EventArgs e)
        {
            this.qsSaleVehType.AfterSelectedData += new TipControlSelectHanlder(qsSaleVehType_AfterSelectedData);
            // Binds the empty named layout, so the grid columns exist before the first query and
            // before the Shown handler hides some of them.
            this.dgvMaintain.SetDataSource("DO_AdanceOrderSale_BZBuy");

        }
        /// <summary>
        /// 选择车型绑定产品
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qsSaleVehType_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // The old product belonged to the previous vehicle type, so it is cleared before the
            // list is rebound.
            this.qsVProductCode.Clear();
            //绑定产品

            BindingProduct();
        }
        /// <summary>
        /// 查询点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Same path as the Refresh toolbar button.
            bool resul = RetrieveData();
            return resul;
        }
        /// <summary>
        /// 可编辑行发生变化时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report index -1 and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            DataGridViewRow row = this.dgvMaintain.Rows[e.RowIndex];


            // The column name is compared after ToUpper, so any casing of vchoose matches.
            if (this.dgvMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "VCHOOSE")
            {
                if (Convert.ToBoolean(row.Cells["vchoose"].Value))
                {
                    // A ticked row gets an exchange quantity of 1, and an unticked row gets 0.
                    row.Cells["Nexchangeqty"].Value = 1;
                    int aa = Convert.ToInt32(row.Cells["nbs"].Value);
                    // Ticking a row whose nbs is 1 also ticks every unticked row with the same
                    // vbcbillno and a different vvin. Each of those ticks re-enters this handler,
                    // which sets its quantity to 1. Example: ticking V1 on bill X ticks V2 and V3
                    // on X. Unticking V1 leaves V2 and V3 ticked.
                    if (aa == 1)//nbs:0正常1两厢1台2台3台55拉车
                    {
                        decimal Nplanid = Convert.ToDecimal(row.Cells["nplanid"].Value);
                        string vVIN = row.Cells["vvin"].Value.ToString();
                        string fensalix = row.Cells["vplanexchangecode"].Value.ToString();
                        string bbb = row.Cells["vbcbillno"].Value.ToString();
                        BindingList<QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.AdanceOrderSale> allRows = this.dgvMaintain.GetAllRows2<QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.AdanceOrderSale>();
                        foreach (DataGridViewRow gg in this.dgvMaintain.Rows)
                        {
                            if (!Convert.ToBoolean(gg.Cells["vchoose"].Value) && gg.Cells["vbcbillno"].Value.ToString() == bbb && gg.Cells["vvin"].Value.ToString() != vVIN)
                            {
                                gg.Cells["Nexchangeqty"].Value = 1;
                                gg.Cells["vchoose"].Value = true;
                            }
                        }
                    }
                }
                else
                {
                    row.Cells["Nexchangeqty"].Value = 0;
                }
            }
        }

        /// <summary>
        /// 选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMaintain_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;

            DataGridViewRow row = this.dgvMaintain.Rows[e.RowIndex];
            if (this.dgvMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "VCHOOSE")
            {
                if (!Convert.ToBoolean(row.Cells["vchoose"].Value.ToString()))
                {
                    row.Cells["vchoose"].Value = true;
                }
                else
                {
                    row.Cells["vchoose"].Value = false;
                }
                if (Convert.ToBoolean(row.Cells["vchoose"].Value))
                {
                    row.Cells["Nexchangeqty"].Value = 1;
                    int aa = Convert.ToInt32(row.Cells["nbs"].Value);
                    if (aa == 1)//nbs:0正常1两厢1台2台3台55拉车
                    {
                        decimal Nplanid = Convert.ToDecimal(row.Cells["nplanid"].Value);
                        string vVIN = row.Cells["vvin"].Value.ToString();
                        string nplanexchangecode = row.Cells["vplanexchangecode"].Value.ToString();
                        string vbcbillno = row.Cells["vbcbillno"].Value.ToString();
                        BindingList<QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.AdanceOrderSale> allRows = this.dgvMaintain.GetAllRows2<QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.AdanceOrderSale>();
                        foreach (QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.AdanceOrderSale sysresut in allRows)
                        {
                            if (!sysresut.VChoose && sysresut.NBS == 1 && !string.IsNullOrEmpty(nplanexchangecode) && sysresut.VBcbillNO == vbcbillno && sysresut.VVIN != vVIN && !string.IsNullOrEmpty(sysresut.Vplanexchangecode))
                            {
                                MessageBoxHelper.MessageBoxWarning("11812", new string[] { sysresut.VVIN });
                            }
                        }
                    }
                }
                else
                {
                    row.Cells["Nexchangeqty"].Value = 0;
                }
            }
        }
        //好像是可编辑状态表头的时间问题
        private void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // The sender is cast to GeneralGrid; this handler is attached only to dgvMaintain.
            GeneralGrid dtgridview = (GeneralGrid)sender;
            if (dtgridview.IsCurrentCellDirty)
            {
                // This fires the cell value changed handler below
                dtgridview.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }
        /// <summary>
        /// 车型代码双击事件
        /// </summary>
        /// <returns></returns>
        private bool qsSaleVehType_UserBeforeDoubleClick()
        {
            // Vehicle types depend on both dealer and area, so each missing value gets its own
            // warning and returns false before any rebinding.
            decimal nVdealer = this.qsVdealer.ControlValueDecimal;
            string SaleArea = this.cobSaleArea.ControlValueString;
            if (nVdealer == 0)
            {
                MessageBoxHelper.MessageBoxWarning("11460");
                return false;
            }
            if (string.IsNullOrEmpty(SaleArea))
            {
                MessageBoxHelper.MessageBoxWarning("11264");
                return false;
            }
            // Rebinds types and products from the current dealer and area before the picker opens.
            BindingSaleType();
            return true;
        }
        /// <summary>
        /// 双击产品
        /// </summary>
        /// <returns></returns>
        private bool qsVProductCode_UserBeforeDoubleClick()
        {
            // Products need only the dealer; the area and vehicle type are passed as they are,
            // even when empty.
            decimal nVdealer = this.qsVdealer.ControlValueDecimal;
            if (nVdealer == 0)
            {
                MessageBoxHelper.MessageBoxWarning("11460");
                return false;
            }
            // Rebinds from the current selections before the picker opens.
            BindingProduct();
            return true;
        }
    }
}
