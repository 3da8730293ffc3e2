/*
 * Maintains reduction bills (ReductionBillBE) on a browse-and-maintain form: the browse tab loads
 * bills by status and date range, the maintain tab edits one bill, and a workflow toolbar moves a
 * bill between states. The constructor builds the designer controls, then MyInit gets service
 * login keys, wires events and binds the lookup lists. Lookups cascade from sales office to sale
 * area to dealer, and how each list is filled depends on the user's business organization. The
 * plan lock date in dPlanLockDate is loaded on retrieve and save; it paints grid rows red when
 * their affirm plan date falls on or before it, and it triggers a confirmation in the workflow.
 * Save, delete and the workflow submit step check quantity and status before calling the reduction
 * bill service.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.WorkFLow;
using System.ServiceModel;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.ReductionBillSVCProxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// Form built on STMM, which supplies the tabs, browse grid, maintain group box, toolbar panel
    /// and the helpers used here, such as GetSingleDC, SetValueToGrid and ToBeDeletedRowIndex.
    /// </summary>
    public class UI_SAL_PLAN_0233_BZ : STMM
    {
        #region Fields

        // 必要的设计器变量。
        private IContainer components = null;
        protected ComboBoxControl cbc_status;
        protected TextBoxControl tb_notype;
        protected TextBoxControl tb_id;
        protected QuickSelect qs_vehType;
        protected QuickSelect qs_dealerM;
        protected ComboBoxControl cbc_salAreaM;
        protected TextBoxControl tb_exeQty;
        protected TextBoxControl tb_productQty;
        protected TextBoxControl tb_productPeriod;
        protected TextBoxControl tb_productYM;
        protected TextBoxControl tb_price;
        protected QuickSelect qs_product;
        protected TextBoxControl tb_memo;
        protected DateTimeControl dt_operate;
        protected QuickSelect qs_operator;
        protected ComboBoxControl cbc_statusM;
        protected QuickSelect qs_relatingID;
        protected WorkFlowToolBar workFlowToolBar1;
        protected QuickSelect qs_creditAcct;
        protected ComboBoxControl cbc_NSaleOfficeid;
        /// <summary>
        /// One login key per service proxy, all fetched in MyInit; loginKey also supplies the
        /// CompanyId passed to the query template calls.
        /// </summary>
        private QUADEDOR.Proxy.ReductionBillSVCProxy.LoginKey loginKey;
        private QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey1;
        private DealerDC dc = new DealerDC();
        private QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey2;
        /// <summary>
        /// Workflow state list. BindingControl sets it to "'BN'" when the toolbar gives none, and
        /// RetrieveData sends it in place of the "%" (all) status filter.
        /// </summary>
        string states = "";
        /// <summary>
        /// Organization record of a dealer or sales-branch user, set in SetSalOfficeValue. It feeds
        /// the fixed dealer value and the branch dealer query, and that method does not set it for
        /// headquarters or factory users.
        /// </summary>
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgDealer;
        protected NumericUpDownControl tb_redQty;
        /// <summary>
        /// Organization passed to the bill query and stamped as NUNITID on new bills; it is zero
        /// for headquarters, factory and any other organization type.
        /// </summary>
        private decimal nOrgId; 
        protected TwoDateControl tdtDDate;
        protected TextBoxControl txtVAFFIRMMEMO;
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey_Temp;
        protected ComboBoxControl cobVAdvanceOrderState;
        /// <summary>
        /// Plan lock date compared with each bill's affirm plan date. Until a query fills it, it
        /// holds DateTime.MinValue, so only bills whose affirm date is also MinValue count as
        /// locked.
        /// </summary>
        DateTime dPlanLockDate;

        #endregion Fields

        #region Constructors

        /// <summary>
        /// InitializeComponent must run first, because MyInit subscribes to and binds the controls
        /// it creates.
        /// </summary>
        public UI_SAL_PLAN_0233_BZ()
        {
            InitializeComponent();
            MyInit();
        }

        #endregion Constructors

        #region Methods

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Releases designer components only on an explicit dispose, not during finalization.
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
            this.components = new System.ComponentModel.Container();
            this.cbc_status = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tb_id = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_notype = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbc_salAreaM = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qs_dealerM = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_vehType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_product = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tb_price = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_productYM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_productPeriod = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_productQty = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_exeQty = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dt_operate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tb_memo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qs_operator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbc_statusM = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qs_relatingID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.workFlowToolBar1 = new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar(this.components);
            this.qs_creditAcct = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbc_NSaleOfficeid = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tb_redQty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.tdtDDate = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.txtVAFFIRMMEMO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVAdvanceOrderState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 26);
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(792, 522);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 494);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(784, 496);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(778, 490);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel2Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(792, 522);
            this.spcDivider.SplitterDistance = 344;
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.cbc_status);
            this.gpbSTDPRetrieve.Controls.Add(this.tdtDDate);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 70);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.tdtDDate, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cbc_status, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(778, 490);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.tb_redQty);
            this.gpbSTDPMaintain.Controls.Add(this.cbc_NSaleOfficeid);
            this.gpbSTDPMaintain.Controls.Add(this.qs_creditAcct);
            this.gpbSTDPMaintain.Controls.Add(this.qs_relatingID);
            this.gpbSTDPMaintain.Controls.Add(this.cbc_statusM);
            this.gpbSTDPMaintain.Controls.Add(this.qs_operator);
            this.gpbSTDPMaintain.Controls.Add(this.tb_memo);
            this.gpbSTDPMaintain.Controls.Add(this.dt_operate);
            this.gpbSTDPMaintain.Controls.Add(this.tb_exeQty);
            this.gpbSTDPMaintain.Controls.Add(this.tb_productQty);
            this.gpbSTDPMaintain.Controls.Add(this.tb_productPeriod);
            this.gpbSTDPMaintain.Controls.Add(this.tb_productYM);
            this.gpbSTDPMaintain.Controls.Add(this.tb_price);
            this.gpbSTDPMaintain.Controls.Add(this.qs_product);
            this.gpbSTDPMaintain.Controls.Add(this.qs_vehType);
            this.gpbSTDPMaintain.Controls.Add(this.cbc_salAreaM);
            this.gpbSTDPMaintain.Controls.Add(this.qs_dealerM);
            this.gpbSTDPMaintain.Controls.Add(this.tb_notype);
            this.gpbSTDPMaintain.Controls.Add(this.tb_id);
            this.gpbSTDPMaintain.Controls.Add(this.txtVAFFIRMMEMO);
            this.gpbSTDPMaintain.Controls.Add(this.cobVAdvanceOrderState);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(772, 470);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 96);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 30);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 42);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 488);
            this.spcSTDPBrowse.SplitterDistance = 90;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(612, 4);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Controls.Add(this.workFlowToolBar1);
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 51);
            this.pnlToolStrip.Controls.SetChildIndex(this.tscBase, 0);
            this.pnlToolStrip.Controls.SetChildIndex(this.workFlowToolBar1, 0);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Location = new System.Drawing.Point(0, 51);
            this.pnlLayout.Size = new System.Drawing.Size(792, 522);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 394);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 394);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 394);
            // 
            // cbc_status
            // 
            this.cbc_status.BindingAndSetOriginalValue = false;
            this.cbc_status.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_status.ChildControlName = "none";
            this.cbc_status.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_status.ControlDataCol = "";
            this.cbc_status.ControlLabel = "状态";
            this.cbc_status.DisplayOnly = false;
            this.cbc_status.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_status.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_status.ErroCode = 0;
            this.cbc_status.LabelWidth = 70;
            this.cbc_status.LanguageColumn = "vFinishState";
            this.cbc_status.LanguageTable = "ReductionBillBE";
            this.cbc_status.Location = new System.Drawing.Point(3, 3);
            this.cbc_status.MaxLength = 202;
            this.cbc_status.MustFill = false;
            this.cbc_status.Name = "cbc_status";
            this.cbc_status.SelectedIndex = -1;
            this.cbc_status.Size = new System.Drawing.Size(202, 27);
            this.cbc_status.TabIndex = 3;
            this.cbc_status.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_id
            // 
            this.tb_id.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_id.ControlDataCol = "Id";
            this.tb_id.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_id.ControlLabel = "Id";
            this.tb_id.DisplayOnly = false;
            this.tb_id.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_id.ErroCode = 0;
            this.tb_id.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_id.LabelWidth = 100;
            this.tb_id.LanguageColumn = "";
            this.tb_id.LanguageTable = "";
            this.tb_id.Location = new System.Drawing.Point(597, 369);
            this.tb_id.MaxLength = 32767;
            this.tb_id.MustFill = false;
            this.tb_id.Name = "tb_id";
            this.tb_id.PassWordChar = '\0';
            this.tb_id.Size = new System.Drawing.Size(136, 27);
            this.tb_id.TabIndex = 21;
            this.tb_id.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_id.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_id.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_id.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_id.Visible = false;
            // 
            // tb_notype
            // 
            this.tb_notype.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_notype.ControlDataCol = "VNoType";
            this.tb_notype.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_notype.ControlLabel = "减产单编号";
            this.tb_notype.DisplayOnly = false;
            this.tb_notype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_notype.ErroCode = 0;
            this.tb_notype.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_notype.LabelWidth = 80;
            this.tb_notype.LanguageColumn = "vnotype";
            this.tb_notype.LanguageTable = "ReductionBillBE";
            this.tb_notype.Location = new System.Drawing.Point(14, 3);
            this.tb_notype.MaxLength = 32767;
            this.tb_notype.MustFill = false;
            this.tb_notype.Name = "tb_notype";
            this.tb_notype.PassWordChar = '\0';
            this.tb_notype.Size = new System.Drawing.Size(242, 27);
            this.tb_notype.TabIndex = 1;
            this.tb_notype.TabStop = false;
            this.tb_notype.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_notype.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_notype.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_notype.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbc_salAreaM
            // 
            this.cbc_salAreaM.BindingAndSetOriginalValue = false;
            this.cbc_salAreaM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_salAreaM.ChildControlName = "none";
            this.cbc_salAreaM.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_salAreaM.ControlDataCol = "VSaleArea|VSaleAreaDesc";
            this.cbc_salAreaM.ControlLabel = "销售域";
            this.cbc_salAreaM.DisplayOnly = false;
            this.cbc_salAreaM.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_salAreaM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_salAreaM.ErroCode = 0;
            this.cbc_salAreaM.LabelWidth = 70;
            this.cbc_salAreaM.LanguageColumn = "vSaleArea";
            this.cbc_salAreaM.LanguageTable = "ReductionBillBE";
            this.cbc_salAreaM.Location = new System.Drawing.Point(499, 3);
            this.cbc_salAreaM.MaxLength = 222;
            this.cbc_salAreaM.MustFill = false;
            this.cbc_salAreaM.Name = "cbc_salAreaM";
            this.cbc_salAreaM.SelectedIndex = -1;
            this.cbc_salAreaM.Size = new System.Drawing.Size(222, 27);
            this.cbc_salAreaM.TabIndex = 3;
            this.cbc_salAreaM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_dealerM
            // 
            this.qs_dealerM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_dealerM.ChildControlName = "none";
            this.qs_dealerM.ControlDataCol = "ndealerid|VDealerShortName|VDealerCode";
            this.qs_dealerM.ControlLabel = "经销商";
            this.qs_dealerM.DisplayOnly = false;
            this.qs_dealerM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_dealerM.ErroCode = 0;
            this.qs_dealerM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_dealerM.IsShowError = true;
            this.qs_dealerM.LabelWidth = 80;
            this.qs_dealerM.LanguageColumn = "nDealerid";
            this.qs_dealerM.LanguageTable = "ReductionBillBE";
            this.qs_dealerM.Location = new System.Drawing.Point(14, 36);
            this.qs_dealerM.MainLength = 100;
            this.qs_dealerM.MustFill = true;
            this.qs_dealerM.Name = "qs_dealerM";
            this.qs_dealerM.RefreshData = true;
            this.qs_dealerM.SearchFields = null;
            this.qs_dealerM.Size = new System.Drawing.Size(323, 27);
            this.qs_dealerM.SubordinateLength = 137;
            this.qs_dealerM.TabIndex = 4;
            this.qs_dealerM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_vehType
            // 
            this.qs_vehType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_vehType.ChildControlName = "none";
            this.qs_vehType.ControlDataCol = "nsaltype|vsaltypetext|vsaltype";
            this.qs_vehType.ControlLabel = "销售车型";
            this.qs_vehType.DisplayOnly = false;
            this.qs_vehType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_vehType.ErroCode = 0;
            this.qs_vehType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_vehType.IsShowError = true;
            this.qs_vehType.LabelWidth = 80;
            this.qs_vehType.LanguageColumn = "nsaltype";
            this.qs_vehType.LanguageTable = "AdanceOrderBuy";
            this.qs_vehType.Location = new System.Drawing.Point(14, 103);
            this.qs_vehType.MainLength = 100;
            this.qs_vehType.MustFill = false;
            this.qs_vehType.Name = "qs_vehType";
            this.qs_vehType.RefreshData = true;
            this.qs_vehType.SearchFields = null;
            this.qs_vehType.Size = new System.Drawing.Size(316, 27);
            this.qs_vehType.SubordinateLength = 130;
            this.qs_vehType.TabIndex = 9;
            this.qs_vehType.TabStop = false;
            this.qs_vehType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_product
            // 
            this.qs_product.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_product.ChildControlName = "none";
            this.qs_product.ControlDataCol = "NProductID|VProductText|VProductCode";
            this.qs_product.ControlLabel = "产品";
            this.qs_product.DisplayOnly = false;
            this.qs_product.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_product.ErroCode = 0;
            this.qs_product.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_product.IsShowError = true;
            this.qs_product.LabelWidth = 60;
            this.qs_product.LanguageColumn = "VProductLongText";
            this.qs_product.LanguageTable = "ProductInfoByYP";
            this.qs_product.Location = new System.Drawing.Point(395, 102);
            this.qs_product.MainLength = 100;
            this.qs_product.MustFill = false;
            this.qs_product.Name = "qs_product";
            this.qs_product.RefreshData = true;
            this.qs_product.SearchFields = null;
            this.qs_product.Size = new System.Drawing.Size(326, 27);
            this.qs_product.SubordinateLength = 160;
            this.qs_product.TabIndex = 8;
            this.qs_product.TabStop = false;
            this.qs_product.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_price
            // 
            this.tb_price.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_price.ControlDataCol = "NDepositPrice";
            this.tb_price.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_price.ControlLabel = "定金单价";
            this.tb_price.DisplayOnly = false;
            this.tb_price.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_price.ErroCode = 0;
            this.tb_price.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_price.LabelWidth = 80;
            this.tb_price.LanguageColumn = "NDepositPrice";
            this.tb_price.LanguageTable = "ReductionBillBE";
            this.tb_price.Location = new System.Drawing.Point(491, 69);
            this.tb_price.MaxLength = 32767;
            this.tb_price.MustFill = false;
            this.tb_price.Name = "tb_price";
            this.tb_price.PassWordChar = '\0';
            this.tb_price.Size = new System.Drawing.Size(230, 27);
            this.tb_price.TabIndex = 7;
            this.tb_price.TabStop = false;
            this.tb_price.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_price.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_price.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_price.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_productYM
            // 
            this.tb_productYM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_productYM.ControlDataCol = "VOldPlanYM";
            this.tb_productYM.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_productYM.ControlLabel = "排产年月";
            this.tb_productYM.DisplayOnly = false;
            this.tb_productYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_productYM.ErroCode = 0;
            this.tb_productYM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_productYM.LabelWidth = 100;
            this.tb_productYM.LanguageColumn = "VOldPlanYM";
            this.tb_productYM.LanguageTable = "ReductionBillBE";
            this.tb_productYM.Location = new System.Drawing.Point(232, 330);
            this.tb_productYM.MaxLength = 32767;
            this.tb_productYM.MustFill = false;
            this.tb_productYM.Name = "tb_productYM";
            this.tb_productYM.PassWordChar = '\0';
            this.tb_productYM.Size = new System.Drawing.Size(263, 27);
            this.tb_productYM.TabIndex = 18;
            this.tb_productYM.TabStop = false;
            this.tb_productYM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_productYM.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_productYM.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_productYM.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_productYM.Visible = false;
            // 
            // tb_productPeriod
            // 
            this.tb_productPeriod.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_productPeriod.ControlDataCol = "NOldPlanPeriodno";
            this.tb_productPeriod.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_productPeriod.ControlLabel = "排产期段";
            this.tb_productPeriod.DisplayOnly = false;
            this.tb_productPeriod.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_productPeriod.ErroCode = 0;
            this.tb_productPeriod.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_productPeriod.LabelWidth = 100;
            this.tb_productPeriod.LanguageColumn = "NOldPlanPeriodno";
            this.tb_productPeriod.LanguageTable = "ReductionBillBE";
            this.tb_productPeriod.Location = new System.Drawing.Point(501, 330);
            this.tb_productPeriod.MaxLength = 32767;
            this.tb_productPeriod.MustFill = false;
            this.tb_productPeriod.Name = "tb_productPeriod";
            this.tb_productPeriod.PassWordChar = '\0';
            this.tb_productPeriod.Size = new System.Drawing.Size(232, 27);
            this.tb_productPeriod.TabIndex = 19;
            this.tb_productPeriod.TabStop = false;
            this.tb_productPeriod.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_productPeriod.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_productPeriod.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_productPeriod.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_productPeriod.Visible = false;
            // 
            // tb_productQty
            // 
            this.tb_productQty.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_productQty.ControlDataCol = "nOldQTY";
            this.tb_productQty.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_productQty.ControlLabel = "排产数量";
            this.tb_productQty.DisplayOnly = false;
            this.tb_productQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_productQty.ErroCode = 0;
            this.tb_productQty.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_productQty.LabelWidth = 80;
            this.tb_productQty.LanguageColumn = "nOldQTY";
            this.tb_productQty.LanguageTable = "ReductionBillBE";
            this.tb_productQty.Location = new System.Drawing.Point(14, 136);
            this.tb_productQty.MaxLength = 32767;
            this.tb_productQty.MustFill = false;
            this.tb_productQty.Name = "tb_productQty";
            this.tb_productQty.PassWordChar = '\0';
            this.tb_productQty.Size = new System.Drawing.Size(212, 27);
            this.tb_productQty.TabIndex = 11;
            this.tb_productQty.TabStop = false;
            this.tb_productQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_productQty.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_productQty.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_productQty.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_exeQty
            // 
            this.tb_exeQty.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_exeQty.ControlDataCol = "nImpqty";
            this.tb_exeQty.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_exeQty.ControlLabel = "执行数量";
            this.tb_exeQty.DisplayOnly = false;
            this.tb_exeQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_exeQty.ErroCode = 0;
            this.tb_exeQty.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_exeQty.LabelWidth = 60;
            this.tb_exeQty.LanguageColumn = "nImpqty";
            this.tb_exeQty.LanguageTable = "ReductionBillBE";
            this.tb_exeQty.Location = new System.Drawing.Point(513, 135);
            this.tb_exeQty.MaxLength = 32767;
            this.tb_exeQty.MustFill = false;
            this.tb_exeQty.Name = "tb_exeQty";
            this.tb_exeQty.PassWordChar = '\0';
            this.tb_exeQty.Size = new System.Drawing.Size(208, 27);
            this.tb_exeQty.TabIndex = 10;
            this.tb_exeQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_exeQty.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_exeQty.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_exeQty.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dt_operate
            // 
            this.dt_operate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_operate.ControlDataCol = "DOperator";
            this.dt_operate.ControlLabel = "操作日期";
            this.dt_operate.DisplayOnly = false;
            this.dt_operate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dt_operate.ErroCode = 0;
            this.dt_operate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_operate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dt_operate.LabelWidth = 80;
            this.dt_operate.LanguageColumn = "";
            this.dt_operate.LanguageTable = "ReductionBillBE";
            this.dt_operate.Location = new System.Drawing.Point(232, 168);
            this.dt_operate.MaxLength = 212;
            this.dt_operate.MustFill = false;
            this.dt_operate.Name = "dt_operate";
            this.dt_operate.ShowUpDown = false;
            this.dt_operate.Size = new System.Drawing.Size(212, 27);
            this.dt_operate.TabIndex = 14;
            this.dt_operate.TabStop = false;
            this.dt_operate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // tb_memo
            // 
            this.tb_memo.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tb_memo.ControlDataCol = "VMemo";
            this.tb_memo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_memo.ControlLabel = "备注";
            this.tb_memo.DisplayOnly = false;
            this.tb_memo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_memo.ErroCode = 0;
            this.tb_memo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_memo.LabelWidth = 80;
            this.tb_memo.LanguageColumn = "VMemo";
            this.tb_memo.LanguageTable = "ReductionBillBE";
            this.tb_memo.Location = new System.Drawing.Point(13, 197);
            this.tb_memo.MaxLength = 32767;
            this.tb_memo.MustFill = false;
            this.tb_memo.Name = "tb_memo";
            this.tb_memo.PassWordChar = '\0';
            this.tb_memo.Size = new System.Drawing.Size(708, 27);
            this.tb_memo.TabIndex = 16;
            this.tb_memo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_memo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_memo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_memo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qs_operator
            // 
            this.qs_operator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_operator.ChildControlName = "none";
            this.qs_operator.ControlDataCol = "NOperator|VOperatorName|VOperatorCode";
            this.qs_operator.ControlLabel = "操作员";
            this.qs_operator.DisplayOnly = false;
            this.qs_operator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_operator.ErroCode = 0;
            this.qs_operator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_operator.IsShowError = true;
            this.qs_operator.LabelWidth = 60;
            this.qs_operator.LanguageColumn = "NOperator";
            this.qs_operator.LanguageTable = "ReductionBillBE";
            this.qs_operator.Location = new System.Drawing.Point(450, 168);
            this.qs_operator.MainLength = 100;
            this.qs_operator.MustFill = false;
            this.qs_operator.Name = "qs_operator";
            this.qs_operator.RefreshData = true;
            this.qs_operator.SearchFields = null;
            this.qs_operator.Size = new System.Drawing.Size(271, 27);
            this.qs_operator.SubordinateLength = 105;
            this.qs_operator.TabIndex = 15;
            this.qs_operator.TabStop = false;
            this.qs_operator.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbc_statusM
            // 
            this.cbc_statusM.BindingAndSetOriginalValue = false;
            this.cbc_statusM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_statusM.ChildControlName = "none";
            this.cbc_statusM.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_statusM.ControlDataCol = "VFinishState|VFinishStateDesc";
            this.cbc_statusM.ControlLabel = "单据状态";
            this.cbc_statusM.DisplayOnly = false;
            this.cbc_statusM.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_statusM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbc_statusM.ErroCode = 0;
            this.cbc_statusM.LabelWidth = 70;
            this.cbc_statusM.LanguageColumn = "VFinishState";
            this.cbc_statusM.LanguageTable = "ReductionBillBE";
            this.cbc_statusM.Location = new System.Drawing.Point(499, 36);
            this.cbc_statusM.MaxLength = 222;
            this.cbc_statusM.MustFill = false;
            this.cbc_statusM.Name = "cbc_statusM";
            this.cbc_statusM.SelectedIndex = -1;
            this.cbc_statusM.Size = new System.Drawing.Size(222, 27);
            this.cbc_statusM.TabIndex = 5;
            this.cbc_statusM.TabStop = false;
            this.cbc_statusM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_relatingID
            // 
            this.qs_relatingID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_relatingID.ChildControlName = "none";
            this.qs_relatingID.ControlDataCol = "nRelatingid|vRelatingno|vRelatingno";
            this.qs_relatingID.ControlLabel = "对应预订单id";
            this.qs_relatingID.DisplayOnly = true;
            this.qs_relatingID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_relatingID.ErroCode = 0;
            this.qs_relatingID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_relatingID.IsShowError = true;
            this.qs_relatingID.LabelWidth = 90;
            this.qs_relatingID.LanguageColumn = "VRelatingno";
            this.qs_relatingID.LanguageTable = "ReductionBillBE";
            this.qs_relatingID.Location = new System.Drawing.Point(3, 69);
            this.qs_relatingID.MainLength = 159;
            this.qs_relatingID.MustFill = true;
            this.qs_relatingID.Name = "qs_relatingID";
            this.qs_relatingID.RefreshData = true;
            this.qs_relatingID.SearchFields = null;
            this.qs_relatingID.Size = new System.Drawing.Size(255, 27);
            this.qs_relatingID.SubordinateLength = 0;
            this.qs_relatingID.TabIndex = 6;
            this.qs_relatingID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // workFlowToolBar1
            // 
            this.workFlowToolBar1.Location = new System.Drawing.Point(0, 26);
            this.workFlowToolBar1.Name = "workFlowToolBar1";
            this.workFlowToolBar1.Size = new System.Drawing.Size(792, 25);
            this.workFlowToolBar1.TabIndex = 7;
            this.workFlowToolBar1.Text = "workFlowToolBar1";
            this.workFlowToolBar1.VLastStep = null;
            this.workFlowToolBar1.VReadyStep = null;
            this.workFlowToolBar1.WFGrid = null;
            // 
            // qs_creditAcct
            // 
            this.qs_creditAcct.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_creditAcct.ChildControlName = "none";
            this.qs_creditAcct.ControlDataCol = "vcreditacct|VCreditAcctName|vcreditacct";
            this.qs_creditAcct.ControlLabel = "信用账户";
            this.qs_creditAcct.DisplayOnly = false;
            this.qs_creditAcct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_creditAcct.ErroCode = 0;
            this.qs_creditAcct.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_creditAcct.IsShowError = true;
            this.qs_creditAcct.LabelWidth = 100;
            this.qs_creditAcct.LanguageColumn = "";
            this.qs_creditAcct.LanguageTable = "";
            this.qs_creditAcct.Location = new System.Drawing.Point(14, 369);
            this.qs_creditAcct.MainLength = 100;
            this.qs_creditAcct.MustFill = false;
            this.qs_creditAcct.Name = "qs_creditAcct";
            this.qs_creditAcct.RefreshData = true;
            this.qs_creditAcct.SearchFields = null;
            this.qs_creditAcct.Size = new System.Drawing.Size(369, 27);
            this.qs_creditAcct.SubordinateLength = 163;
            this.qs_creditAcct.TabIndex = 20;
            this.qs_creditAcct.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qs_creditAcct.Visible = false;
            // 
            // cbc_NSaleOfficeid
            // 
            this.cbc_NSaleOfficeid.BindingAndSetOriginalValue = false;
            this.cbc_NSaleOfficeid.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_NSaleOfficeid.ChildControlName = "none";
            this.cbc_NSaleOfficeid.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_NSaleOfficeid.ControlDataCol = "NSaleOffice|VSaleofficeDesc";
            this.cbc_NSaleOfficeid.ControlLabel = "销售总部";
            this.cbc_NSaleOfficeid.DisplayOnly = false;
            this.cbc_NSaleOfficeid.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_NSaleOfficeid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbc_NSaleOfficeid.ErroCode = 0;
            this.cbc_NSaleOfficeid.LabelWidth = 70;
            this.cbc_NSaleOfficeid.LanguageColumn = "NSaleOffice";
            this.cbc_NSaleOfficeid.LanguageTable = "ReductionBillBE";
            this.cbc_NSaleOfficeid.Location = new System.Drawing.Point(262, 3);
            this.cbc_NSaleOfficeid.MaxLength = 232;
            this.cbc_NSaleOfficeid.MustFill = false;
            this.cbc_NSaleOfficeid.Name = "cbc_NSaleOfficeid";
            this.cbc_NSaleOfficeid.SelectedIndex = -1;
            this.cbc_NSaleOfficeid.Size = new System.Drawing.Size(232, 27);
            this.cbc_NSaleOfficeid.TabIndex = 2;
            this.cbc_NSaleOfficeid.TabStop = false;
            this.cbc_NSaleOfficeid.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_redQty
            // 
            this.tb_redQty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tb_redQty.ControlDataCol = "nQTY";
            this.tb_redQty.ControlLabel = "减产数量";
            this.tb_redQty.DecimalPlaces = 0;
            this.tb_redQty.DisplayOnly = false;
            this.tb_redQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_redQty.ErroCode = 0;
            this.tb_redQty.LabelWidth = 80;
		    this.tb_redQty.LanguageColumn = "nQTY";
            this.tb_redQty.LanguageTable = "ReductionBillBE";
            this.tb_redQty.Location = new System.Drawing.Point(232, 136);
            this.tb_redQty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.tb_redQty.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.tb_redQty.MustFill = false;
            this.tb_redQty.Name = "tb_redQty";
            this.tb_redQty.Size = new System.Drawing.Size(212, 27);
            this.tb_redQty.TabIndex = 12;
            this.tb_redQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb_redQty.ThousandSeparator = false;
            this.tb_redQty.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // tdtDDate
            // 
            this.tdtDDate.ControlLabel = "userLabel1";
            this.tdtDDate.DateBoxLength = 208;
            this.tdtDDate.IsSetDefaultValue = true;
            this.tdtDDate.IsShowDirection = true;
            this.tdtDDate.IsValidateDate = false;
            this.tdtDDate.LanguageColumn = "tdtDDate";
            this.tdtDDate.LanguageTable = "ReductionBillBE";
            this.tdtDDate.LLabelWidth = 100;
            this.tdtDDate.Location = new System.Drawing.Point(211, 3);
            this.tdtDDate.Name = "tdtDDate";
            this.tdtDDate.ShowUpDown = false;
            this.tdtDDate.Size = new System.Drawing.Size(338, 27);
            this.tdtDDate.TabIndex = 4;
            // 
            // txtVAFFIRMMEMO
            // 
            this.txtVAFFIRMMEMO.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVAFFIRMMEMO.ControlDataCol = "VAFFIRMMEMO";
            this.txtVAFFIRMMEMO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAFFIRMMEMO.ControlLabel = "综合计划员备注";
            this.txtVAFFIRMMEMO.DisplayOnly = false;
            this.txtVAFFIRMMEMO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVAFFIRMMEMO.ErroCode = 0;
            this.txtVAFFIRMMEMO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAFFIRMMEMO.LabelWidth = 90;
            this.txtVAFFIRMMEMO.LanguageColumn = "VAFFIRMMEMO";
            this.txtVAFFIRMMEMO.LanguageTable = "ReductionBillBE";
            this.txtVAFFIRMMEMO.Location = new System.Drawing.Point(3, 230);
            this.txtVAFFIRMMEMO.MaxLength = 32767;
            this.txtVAFFIRMMEMO.MustFill = false;
            this.txtVAFFIRMMEMO.Name = "txtVAFFIRMMEMO";
            this.txtVAFFIRMMEMO.PassWordChar = '\0';
            this.txtVAFFIRMMEMO.Size = new System.Drawing.Size(718, 27);
            this.txtVAFFIRMMEMO.TabIndex = 17;
            this.txtVAFFIRMMEMO.TabStop = false;
            this.txtVAFFIRMMEMO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAFFIRMMEMO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAFFIRMMEMO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAFFIRMMEMO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVAdvanceOrderState
            // 
            this.cobVAdvanceOrderState.BindingAndSetOriginalValue = false;
            this.cobVAdvanceOrderState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVAdvanceOrderState.ChildControlName = "none";
            this.cobVAdvanceOrderState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVAdvanceOrderState.ControlDataCol = "VAdvanceOrderState";
            this.cobVAdvanceOrderState.ControlLabel = "减产时订单状态1";
            this.cobVAdvanceOrderState.DisplayOnly = false;
            this.cobVAdvanceOrderState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVAdvanceOrderState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVAdvanceOrderState.ErroCode = 0;
            this.cobVAdvanceOrderState.LabelWidth = 100;
            this.cobVAdvanceOrderState.LanguageColumn = "VAdvanceOrderState";
            this.cobVAdvanceOrderState.LanguageTable = "ReductionBillBE";
            this.cobVAdvanceOrderState.Location = new System.Drawing.Point(-7, 168);
            this.cobVAdvanceOrderState.MaxLength = 232;
            this.cobVAdvanceOrderState.MustFill = false;
            this.cobVAdvanceOrderState.Name = "cobVAdvanceOrderState";
            this.cobVAdvanceOrderState.SelectedIndex = -1;
            this.cobVAdvanceOrderState.Size = new System.Drawing.Size(232, 27);
            this.cobVAdvanceOrderState.TabIndex = 13;
            this.cobVAdvanceOrderState.TabStop = false;
            this.cobVAdvanceOrderState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_PLAN_0233_BZ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_0233_BZ";
            this.Text = "UI_SAL_PLAN_0233";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTDPMaintain.ResumeLayout(false);
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion


        #region 初始化数控控件

        /// <summary>
        /// Runs once from the constructor: service keys, workflow toolbar, event handlers, lookup
        /// binding, default date range and an empty grid, in that order.
        /// </summary>
        private void MyInit()
        {
            // All four keys are fetched before any event can fire, because retrieve, save, delete
            // and the workflow handlers use them.
            loginKey = GetLoginKey<QUADEDOR.Proxy.ReductionBillSVCProxy.LoginKey>();
            loginKey1 = GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            loginKey2 = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            loginKey_Temp = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            dgvSTDPBrowse.TransGroup = "SAL63";
            PrimaryKey = "Id";
            // PrepareWKState is read after WKInit, so this call must come first for states to be
            // filled.
            workFlowToolBar1.WKInit(TransCode, RunTimeInformation.Userid, "SALB203", "RED", null);
            workFlowToolBar1.BeforeToolBarButtonClick += workFlowBar_BeforeToolBarButtonClick;
            workFlowToolBar1.AfterToolBarButtonClick += workFlowToolBar1_AfterToolBarButtonClick;
            // The browse tab opens first, so the workflow bar starts hidden and the strip panel
            // shrinks to one toolbar row; tabSTDP_SelectedIndexChanged switches between heights 25
            // and 52.
            workFlowToolBar1.Visible = false;
            states = workFlowToolBar1.PrepareWKState;
            pnlToolStrip.Size = new Size(792, 25);
            btnRetrieveSTDP.ButtonClick += btnRetrieve_ButtonClick;
            cbc_NSaleOfficeid.ComboxSelectChange += cbc_NSaleOfficeid_ComboxSelectChange;
            cbc_salAreaM.ComboxSelectChange += cbc_salAreaM_ComboxSelectChange;
            tabSTDP.SelectedIndexChanged += tabSTDP_SelectedIndexChanged;
            qs_dealerM.AfterSelectedData += qs_dealerM_AfterSelectedData;
            qs_relatingID.UserBeforeDoubleClick += qs_relatingID_UserBeforeDoubleClick;
            qs_relatingID.AfterSelectedData += qs_relatingID_AfterSelectedData;
            cbc_statusM.ComboxSelectChange += cbc_statusM_ComboxSelectChange;
            dgvSTDPBrowse.AfterSortData += dgvSTDPBrowse_AfterSortData;
            dgvSTDPBrowse.AllowSort = true;
            dgvSTDPBrowse.AfterRightKeyFilter += dgvSTDPBrowse_AfterRightKeyFilter;
            // Must follow the read of states, because BindingControl builds the status filter from
            // it.
            BindingControl();
            // Default search range is the whole current month: a system date in mid-month gives
            // that month's first and last day.
            DateTime sysDate = GlobalClass.GetSysDate();
            DateTime beginDate = GlobalClass.TruncDateTime(sysDate, DateTimeType.MonthBegin);
            DateTime endDate = GlobalClass.TruncDateTime(sysDate, DateTimeType.MonthEnd);
            tdtDDate.SetDefaultValue(beginDate, endDate);
            // The product info button starts hidden; ToolStripItemClick still handles it when it
            // is shown.
            ChangeToolStripButtonVisible("QueryProductInfo", false);
            // Binds an empty list so the grid has its columns before the first retrieve.
            dgvSTDPBrowse.SetDataSource<ReductionBillBE>("DO_ReductionBillBE", new BindingList<ReductionBillBE>());
        }

        /// <summary>
        /// Rebinds the status lists and the office, area and dealer cascade. AddInit calls it again
        /// so a new bill starts from fresh lists.
        /// </summary>
        private void BindingControl()
        {
            // Without a workflow state list the status filter falls back to this single quoted
            // state, which is in the form the status query expects.
            if (string.IsNullOrEmpty(states))
            {
                states = "'BN'";
            }
            string[] statusParams = new string[] { "REDUCTIONSTATE", RunTimeInformation.Language, states, RunTimeInformation.CompanyId.ToString() };
            cbc_status.BindingSource("23750", statusParams, "VItemName", "VItemCode");
            cobVAdvanceOrderState.BindingSource("24052", new string[] { RunTimeInformation.CompanyId.ToString(), "REQUPLANSTATUS", RunTimeInformation.Language }, "vtext", "vitemcode", true);
            cbc_statusM.BindingSource("REDUCTIONSTATE");
            // Runs last so the cascade starts from the newly bound status lists.
            SetSalOfficeValue();
        }

        /// <summary>
        /// Fills the sales office list by the user's business organization, then fills the area and
        /// dealer lists from the office that is selected. Only one branch runs, and each branch
        /// returns early.
        /// </summary>
        private void SetSalOfficeValue()
        {
            string[] parameters = null;
            // Dealer and secondary dealer users differ only in the organization relation code they
            // look up; both get a fixed, read-only dealer equal to their own organization.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Dealer || RunTimeInformation.BusinessOrganization == BusinessOrganization.SecondaryDealer)
            {
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Dealer)
                {
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
                    parameters = new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personOrgDealer.NOrgID.ToString() };
                }
                else
                {
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                    parameters = new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personOrgDealer.NOrgID.ToString() };
                }
                cbc_NSaleOfficeid.BindingSource("26554", parameters, "vtext", "nhqid", false);
                // The first office is selected so that SetSalereaValue has an office value to
                // filter by.
                cbc_NSaleOfficeid.SelectedIndex = 0;
                SetSalereaValue();
                nOrgId = personOrgDealer.NOrgID;
                qs_dealerM.ControlValue = new string[] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                qs_dealerM.EditMode = ControlEditMode.NoEdit;
                return;
            }
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SalesBranch)
            {
                personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                nOrgId = personOrgDealer.NOrgID;
                parameters = new string[] { RunTimeInformation.Language, personOrgDealer.NOrgID.ToString() };
                // Sales branch users see only the offices above their branch, and the office box
                // is locked.
                cbc_NSaleOfficeid.BindingSource("26588", parameters, "vtext", "nfathinstid", false);
                cbc_NSaleOfficeid.SelectedIndex = 0;
                cbc_NSaleOfficeid.EditMode = ControlEditMode.NoEdit;
                SetSalereaValue();
                // The branch dealer query needs personOrgDealer, which is set just above.
                SetDealerValue_SAL0127();
                return;
            }
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Headquarters || RunTimeInformation.BusinessOrganization == BusinessOrganization.Factory)
            {
                parameters = new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() };
                // Headquarters and factory users see the offices linked to their user and company;
                // nOrgId stays zero, so their bill query is not limited to one organization.
                cbc_NSaleOfficeid.BindingSource("26510", parameters, "vtext", "nhqid", false);
                cbc_NSaleOfficeid.SelectedIndex = 0;
                SetSalereaValue();
                SetDealerValue_SAL0128();
                nOrgId = 0;
                return;
            }
            // Other organization types get no office, area or dealer lists.
            nOrgId = 0;
        }

        /// <summary>
        /// Area list for the selected office. Call it again whenever the office changes, or the
        /// areas will not match the office.
        /// </summary>
        private void SetSalereaValue()
        {
            string[] parameters = new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), cbc_NSaleOfficeid.ControlValueDecimal.ToString(), "2" };
            cbc_salAreaM.BindingSource("26628", parameters, "VSaleAreaDesc", "VSaleArea");
        }

        /// <summary>
        /// Dealer list for a sales branch, filtered by the current area and office and the branch's
        /// own organization id; the area and office must be set before the call.
        /// </summary>
        private void SetDealerValue_SAL0127()
        {
            string[] parameters = new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), cbc_salAreaM.ControlValueString, personOrgDealer.NOrgID.ToString(), "0", cbc_NSaleOfficeid.ControlValueDecimal.ToString() };
            qs_dealerM.BindingSource("26838", parameters, "NDealerId", "VDealerShortName", "VDealerCode");
        }

        /// <summary>
        /// Same dealer lookup as SetDealerValue_SAL0127, but filtered by the user id instead of a
        /// branch organization; used for headquarters and factory users.
        /// </summary>
        private void SetDealerValue_SAL0128()
        {
            string[] parameters = new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), cbc_salAreaM.ControlValueString, RunTimeInformation.Userid.ToString(), "0", cbc_NSaleOfficeid.ControlValueDecimal.ToString() };
            qs_dealerM.BindingSource("26839", parameters, "NDealerId", "VDealerShortName", "VDealerCode");
        }

        #endregion

        /// <summary>
        /// Standard buttons plus one custom button, "QueryProductInfo", which ToolStripItemClick
        /// receives as index 91.
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Add, ToolButton.Save, ToolButton.Cancel, ToolButton.Delete, ToolButton.Help, ToolButton.Print, ToolButton.ExportToExcel, ToolButton.Close };
            SelfDefineButtons = new string[][] { new string[] { "QueryProductInfo" } };
        }

        /// <summary>
        /// Cancel, Help, Print, Export and Close take no action here and return true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    result = RetrieveData();
                    break;
                case ToolButton.Add:
                    result = AddInit();
                    break;
                case ToolButton.Save:
                    result = Save_Data();
                    break;
                case ToolButton.Delete:
                    result = Delete_Data();
                    break;
            }
            // Index 91 is the custom product info button and is checked apart from the ToolButton
            // switch.
            if (itemIndex == 91)
            {
                result = QueryProductInfo();
            }
            return result;
        }

        /// <summary>
        /// After the base save handling, re-applies red highlighting to every grid row through
        /// SetPlanLockColor.
        /// </summary>
        protected override void AfterSave()
        {
            base.AfterSave();
            BindingList<ReductionBillBE> list = dgvSTDPBrowse.GetAllRows2<ReductionBillBE>();
            SetPlanLockColor(list);
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return RetrieveData();
        }

        /// <summary>
        /// Re-marks locked rows after a right-click filter. If a date does not parse, TryParse
        /// leaves MinValue, which is always on or before the lock date, so that row also turns red.
        /// Rows are only painted red here; none are reset.
        /// </summary>
        private void dgvSTDPBrowse_AfterRightKeyFilter(object sender, EventArgs e)
        {
            // Round-tripping through the short date string drops the time, so the comparison is by
            // calendar day.
            DateTime lockDate = Convert.ToDateTime(dPlanLockDate.ToShortDateString());
            foreach (DataGridViewRow row in dgvSTDPBrowse.Rows)
            {
                DateTime affirmPlanDate;
                DateTime.TryParse(row.Cells["DAFFIRMPLANDATE"].Value.ToString(), out affirmPlanDate);
                if (affirmPlanDate.CompareTo(lockDate) <= 0)
                {
                    row.DefaultCellStyle.BackColor = Color.Red;
                }
            }
        }

        /// <summary>
        /// Same marking as after a filter; sorting changes row order, so the colors are reapplied
        /// row by row.
        /// </summary>
        private void dgvSTDPBrowse_AfterSortData(object sender, EventArgs e)
        {
            DateTime lockDate = Convert.ToDateTime(dPlanLockDate.ToShortDateString());
            foreach (DataGridViewRow row in dgvSTDPBrowse.Rows)
            {
                DateTime affirmPlanDate;
                DateTime.TryParse(row.Cells["DAFFIRMPLANDATE"].Value.ToString(), out affirmPlanDate);
                if (affirmPlanDate.CompareTo(lockDate) <= 0)
                {
                    row.DefaultCellStyle.BackColor = Color.Red;
                }
            }
        }

        /// <summary>
        /// The linked order list depends on the dealer, so an order picked for the old dealer is
        /// cleared.
        /// </summary>
        private void qs_dealerM_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            qs_relatingID.Clear();
        }

        /// <summary>
        /// Index 0 is the browse tab, which hides the workflow bar. On the maintain tab the bar
        /// shows, and the bill can be edited only when its status is "00" or empty. Dealer users
        /// still cannot change the dealer.
        /// </summary>
        private void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabSTDP.SelectedIndex == 0)
            {
                workFlowToolBar1.Visible = false;
                pnlToolStrip.Size = new Size(792, 25);
                return;
            }
            workFlowToolBar1.Visible = true;
            pnlToolStrip.Size = new Size(792, 52);
            ReductionBillBE bill = GetSingleDC<ReductionBillBE>();
            string finishState = bill.VFinishState;
            if (finishState == "00" || string.IsNullOrEmpty(finishState))
            {
                gpbSTDPMaintain.Enabled = true;
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Dealer || RunTimeInformation.BusinessOrganization == BusinessOrganization.SecondaryDealer)
                {
                    qs_dealerM.EditMode = ControlEditMode.NoEdit;
                    return;
                }
                qs_dealerM.EditMode = ControlEditMode.AnyEdit;
                return;
            }
            gpbSTDPMaintain.Enabled = false;
        }

        /// <summary>
        /// Changing the area refills the dealer list for the user's organization type; dealer users
        /// get their own organization back as a fixed value.
        /// </summary>
        private bool cbc_salAreaM_ComboxSelectChange(object sender, EventArgs e)
        {
            qs_dealerM.Clear();
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Dealer || RunTimeInformation.BusinessOrganization == BusinessOrganization.SecondaryDealer)
            {
                qs_dealerM.ControlValue = new string[] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                qs_dealerM.EditMode = ControlEditMode.NoEdit;
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SalesBranch)
            {
                SetDealerValue_SAL0127();
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Headquarters || RunTimeInformation.BusinessOrganization == BusinessOrganization.Factory)
            {
                SetDealerValue_SAL0128();
            }
            return true;
        }

        /// <summary>
        /// Changing the office clears the area and reloads the areas for the new office.
        /// </summary>
        private bool cbc_NSaleOfficeid_ComboxSelectChange(object sender, EventArgs e)
        {
            cbc_salAreaM.Clear();
            SetSalereaValue();
            return true;
        }

        /// <summary>
        /// After a workflow action, reloads the bill by the toolbar's DocId, reapplies the
        /// editability rule from its status and writes it back to the grid. A failure is shown and
        /// leaves the grid as it was.
        /// </summary>
        private void workFlowToolBar1_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            ReductionBillBE bill = new ReductionBillBE();
            using (ReductionBillSVCClient client = ProxyInstance.GetReductionBillSVCClient())
            {
                try
                {
                    bill = client.GetReductionBillBE(loginKey, Convert.ToDecimal(workFlowToolBar1.DocId));
                    string finishState = bill.VFinishState;
                    if (finishState == "00" || string.IsNullOrEmpty(finishState))
                    {
                        gpbSTDPMaintain.Enabled = true;
                        if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Dealer || RunTimeInformation.BusinessOrganization == BusinessOrganization.SecondaryDealer)
                        {
                            qs_dealerM.EditMode = ControlEditMode.NoEdit;
                        }
                        else
                        {
                            qs_dealerM.EditMode = ControlEditMode.AnyEdit;
                        }
                    }
                    else
                    {
                        gpbSTDPMaintain.Enabled = false;
                    }
                    // Copies the form's lock date onto the reloaded bill before it goes into the
                    // grid row.
                    bill.DPLANLOCKDATE = dPlanLockDate;
                    SetValueToGrid<ReductionBillBE>(bill);
                    gpbSTDPMaintain.Reset();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

        /// <summary>
        /// Runs before a workflow action. Setting NeedContinue to false cancels it. Unsaved edits
        /// in the maintain group always block it, with message 9138.
        /// </summary>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            if (gpbSTDPMaintain.IsControlsChanged())
            {
                MessageBoxHelper.MessageBoxWarning("9138");
                workFlowToolBar1.NeedContinue = false;
                return;
            }
            ReductionBillBE bill = new ReductionBillBE();
            string buttonName = e.ClickedItem.Name;
            // For an item whose text starts with "*", the first character of its name becomes "1".
            // For example "X0001" becomes "10001", so a starred item never matches "00001" below.
            if (e.ClickedItem.Text.StartsWith("*"))
            {
                buttonName = "1" + e.ClickedItem.Name.Substring(1);
            }
            // Browse tab uses the current grid row; maintain tab uses the bill being edited.
            if (tabSTDP.SelectedTab == tapSTDPBrowse)
            {
                bill = GetSingleDCFromGrid<ReductionBillBE>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
            }
            else
            {
                bill = GetSingleDC<ReductionBillBE>();
            }
            // DocId and Dtstamp are set before the action runs; the after-click handler reloads
            // the bill by DocId.
            workFlowToolBar1.DocId = bill.Id;
            workFlowToolBar1.Dtstamp = bill.DTStamp;
            // For action "00001", NQTY must lie in (0, NOldQTY]. With NOldQTY 10, a value of 12
            // gives 11222 and 0 gives 10945. A locked affirm date asks 11817: Yes continues, No
            // cancels.
            if (buttonName == "00001")
            {
                if (bill.NQTY > bill.NOldQTY)
                {
                    MessageBoxHelper.MessageBoxWarning("11222");
                    workFlowToolBar1.NeedContinue = false;
                    return;
                }
                if (bill.NQTY <= 0)
                {
                    MessageBoxHelper.MessageBoxWarning("10945");
                    workFlowToolBar1.NeedContinue = false;
                    return;
                }
                DateTime lockDate = Convert.ToDateTime(dPlanLockDate.ToShortDateString());
                DateTime affirmPlanDate = Convert.ToDateTime(bill.DAFFIRMPLANDATE.ToShortDateString());
                if (affirmPlanDate.CompareTo(lockDate) <= 0)
                {
                    if (MessageBoxHelper.MessageBoxYesNo("11817") == DialogResult.Yes)
                    {
                        return;
                    }
                    workFlowToolBar1.NeedContinue = false;
                }
            }
        }

        /// <summary>
        /// Status "00" opens the header fields for editing; it leaves tb_exeQty and the affirm memo
        /// unchanged. Any other status locks them; "20" also opens the executed quantity and the
        /// affirm memo.
        /// </summary>
        private bool cbc_statusM_ComboxSelectChange(object sender, EventArgs e)
        {
            if (cbc_statusM.ControlValueString == "00")
            {
                cbc_salAreaM.Enabled = true;
                qs_dealerM.Enabled = true;
                qs_relatingID.Enabled = true;
                tb_redQty.Enabled = true;
            }
            else
            {
                cbc_salAreaM.Enabled = false;
                qs_dealerM.Enabled = false;
                qs_relatingID.Enabled = false;
                tb_redQty.Enabled = false;
                txtVAFFIRMMEMO.EditMode = ControlEditMode.NoEdit;
                if (cbc_statusM.ControlValueString == "20")
                {
                    tb_exeQty.Enabled = true;
                    txtVAFFIRMMEMO.EditMode = ControlEditMode.AnyEdit;
                }
                else
                {
                    tb_exeQty.Enabled = false;
                    txtVAFFIRMMEMO.EditMode = ControlEditMode.NoEdit;
                }
            }
            return true;
        }

        /// <summary>
        /// Before the order picker opens, clears the fields copied from the previous order and
        /// rebinds the order list for the current area and dealer. It is virtual so a subclass can
        /// override it.
        /// </summary>
        protected virtual bool qs_relatingID_UserBeforeDoubleClick()
        {
            qs_product.Clear();
            tb_price.Clear();
            tb_productYM.Clear();
            tb_productPeriod.Clear();
            tb_productQty.Clear();
            string saleArea = cbc_salAreaM.ControlValueString;
            decimal dealerId = qs_dealerM.ControlValueDecimal;
            string[] parameters = new string[] { saleArea, dealerId.ToString(), RunTimeInformation.Language };
            qs_relatingID.BindingSource("100284", parameters, "nplanid", "vplanno", "vplanno");
            return true;
        }

        /// <summary>
        /// Copies the first selected order row into the product, price, period, vehicle type,
        /// credit account and order state fields; nothing is copied when no row comes back.
        /// </summary>
        protected virtual void qs_relatingID_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                DataRow row = e.SelectData.Rows[0];
                qs_product.ControlValue = new string[] { row["nproductid"].ToString(), row["vProductText"].ToString(), row["vproductcode"].ToString() };
                tb_price.ControlValue = row["NDEPOSITPRICE"];
                tb_productYM.ControlValue = row["vproduceym"];
                tb_productPeriod.ControlValue = row["nproduceperiod"];
                // The order's available quantity lands in the field bound to nOldQTY, so it
                // becomes the upper limit that Save_Data and the submit check apply to NQTY.
                tb_productQty.ControlValue = row["nAvailable"];
                qs_vehType.ControlValue = new string[] { row["nsaltype"].ToString(), row["vsaltypetext"].ToString(), row["vsaltype"].ToString() };
                qs_creditAcct.ControlValue = new string[] { row["vcreditacct"].ToString(), "", row["vcreditacct"].ToString() };
                cobVAdvanceOrderState.ControlValue = new string[] { row["vfinishstate"].ToString(), "50" };
            }
        }

        /// <summary>
        /// Loads the lock date first, then the bills, and colors locked rows. Returns false only
        /// when the bill query fails.
        /// </summary>
        private bool RetrieveData()
        {
            BindingList<ReductionBillBE> list = new BindingList<ReductionBillBE>();
            string finishState = cbc_status.ControlValueString;
            // "%" means all statuses and is replaced by the workflow state list.
            if (finishState == "%")
            {
                finishState = states;
            }
            string beginDate = tdtDDate.BeginValue.ToString("yyyy-MM-dd");
            string endDate = tdtDDate.EndValue.ToString("yyyy-MM-dd");
            bool result = true;
            using (QueryTemplateClient queryClient = ProxyInstance.GetQueryTemplateClient())
            {
                // If the lock date query fails, the error is shown and the bill query still runs
                // with the previous lock date.
                try
                {
                    string[] parameters = new string[] { loginKey.CompanyId.ToString() };
                    DataSet ds = queryClient.GetQueryResultsByQueryID(21103908, parameters, loginKey_Temp);
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        DataRow row = ds.Tables[0].Rows[0];
                        if (row["DPlanLock"] != null && row["DPlanLock"] != DBNull.Value)
                        {
                            DateTime.TryParse(row["DPlanLock"].ToString(), out dPlanLockDate);
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    queryClient.Close();
                }
            }
            using (ReductionBillSVCClient client = ProxyInstance.GetReductionBillSVCClient())
            {
                try
                {
                    // The service receives the organization, status, date range as yyyy-MM-dd
                    // strings, and the lock date.
                    list = client.GetReductionBill_JF(loginKey, nOrgId, finishState, beginDate, endDate, dPlanLockDate);
                    dgvSTDPBrowse.SetDataSource<ReductionBillBE>("DO_ReductionBillBE", list);
                    SetPlanLockColor(list);
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// Paints row i red for list item i, so the grid rows must be in the same order as the
        /// list; a later sort or filter relies on the grid event handlers instead.
        /// </summary>
        private void SetPlanLockColor(BindingList<ReductionBillBE> list)
        {
            DateTime lockDate = Convert.ToDateTime(dPlanLockDate.ToShortDateString());
            int rowIndex = 0;
            foreach (ReductionBillBE bill in list)
            {
                DateTime affirmPlanDate = Convert.ToDateTime(bill.DAFFIRMPLANDATE.ToShortDateString());
                if (affirmPlanDate.CompareTo(lockDate) <= 0)
                {
                    dgvSTDPBrowse.Rows[rowIndex].DefaultCellStyle.BackColor = Color.Red;
                }
                rowIndex++;
            }
        }

        /// <summary>
        /// Resets the lists and fills the defaults for a new bill: status "00", today's date and
        /// the current user as operator.
        /// </summary>
        private bool AddInit()
        {
            BindingControl();
            cbc_statusM.ControlValue = "00";
            dt_operate.ControlValue = GlobalClass.GetSysDate();
            qs_operator.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            qs_dealerM.EditMode = ControlEditMode.AnyEdit;
            tb_memo.EditMode = ControlEditMode.AnyEdit;
            cobVAdvanceOrderState.EditMode = ControlEditMode.NoEdit;
            return true;
        }

        /// <summary>
        /// Validates, fetches the lock and affirm dates for the linked order, saves, then writes
        /// the bill back to the grid. Returns the service result, or false on a failed check or an
        /// exception.
        /// </summary>
        private bool Save_Data()
        {
            bool result = false;
            ReductionBillBE bill = GetSingleDC<ReductionBillBE>();
            bill.VReductionType = "0";
            // With NOldQTY 10, NQTY 10 passes, while 11 (11222) or 0 (10945) stops the save before
            // any service call.
            if (bill.NQTY <= 0)
            {
                MessageBoxHelper.MessageBoxWarning("10945");
                return false;
            }
            if (bill.NQTY > bill.NOldQTY)
            {
                MessageBoxHelper.MessageBoxWarning("11222");
                return false;
            }
            bill.VReductionType = "0";
            decimal relatingId = bill.NRelatingid;
            DateTime affirmPlanDate = default(DateTime);
            using (QueryTemplateClient queryClient = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    string[] parameters = new string[] { loginKey.CompanyId.ToString(), relatingId.ToString() };
                    DataSet ds = queryClient.GetQueryResultsByQueryID(21115530, parameters, loginKey_Temp);
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        DataRow row = ds.Tables[0].Rows[0];
                        if (row["DPlanLock"] != null && row["DPlanLock"] != DBNull.Value)
                        {
                            DateTime.TryParse(row["DPlanLock"].ToString(), out dPlanLockDate);
                        }
                        // An order with no affirm plan date gets GlobalClass.GetStopDateInit(). If
                        // the query fails, affirmPlanDate stays MinValue and the save still goes
                        // ahead.
                        if (row["DAffirmPlanDate"] != null && row["DAffirmPlanDate"] != DBNull.Value)
                        {
                            DateTime.TryParse(row["DAffirmPlanDate"].ToString(), out affirmPlanDate);
                        }
                        else
                        {
                            affirmPlanDate = GlobalClass.GetStopDateInit();
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    queryClient.Close();
                }
            }
            using (ReductionBillSVCClient client = ProxyInstance.GetReductionBillSVCClient())
            {
                try
                {
                    // Id 0 marks a new bill; only a new bill is stamped with the user's
                    // organization.
                    if (bill.Id == 0)
                    {
                        bill.NUNITID = nOrgId;
                    }
                    result = client.SaveReductionBill(loginKey, ref bill);
                    // These dates are set on the bill returned through ref after the save, so the
                    // grid row holds them for lock coloring.
                    bill.DPLANLOCKDATE = dPlanLockDate;
                    bill.DAFFIRMPLANDATE = affirmPlanDate;
                    SetValueToGrid<ReductionBillBE>(bill);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// Logical delete: only a bill in status "00" may be deleted (otherwise 10776), and it is
        /// sent with status "90".
        /// </summary>
        private bool Delete_Data()
        {
            bool result = false;
            ReductionBillBE bill = new ReductionBillBE();
            if (tabSTDP.SelectedTab == tapSTDPBrowse)
            {
                // On the browse tab the target is the row the base form marked for deletion, not
                // the current row.
                bill = GetSingleDCFromGrid<ReductionBillBE>(dgvSTDPBrowse, ToBeDeletedRowIndex);
            }
            else
            {
                bill = GetSingleDC<ReductionBillBE>();
            }
            if (bill.VFinishState != "00")
            {
                MessageBoxHelper.MessageBoxWarning("10776");
                return result;
            }
            bill.VFinishState = "90";
            using (ReductionBillSVCClient client = ProxyInstance.GetReductionBillSVCClient())
            {
                try
                {
                    result = client.DeleteReductionBillOnLogic(loginKey, ref bill);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// Opens the product info dialog for a dealer and linked order. They come from the current
        /// grid row on the browse tab and from the edit controls on the maintain tab. Returns false
        /// when there is no current row or an error occurs.
        /// </summary>
        private bool QueryProductInfo()
        {
            bool result = true;
            using (ReductionBillSVCClient client = ProxyInstance.GetReductionBillSVCClient())
            {
                try
                {
                    string language = RunTimeInformation.Language;
                    decimal companyId = RunTimeInformation.CompanyId;
                    decimal dealerId = 0;
                    decimal relatingId = 0;
                    if (tabSTDP.SelectedIndex == 0)
                    {
                        DataGridViewRow row = dgvSTDPBrowse.CurrentRow;
                        if (row == null)
                        {
                            result = false;
                            return result;
                        }
                        dealerId = Convert.ToDecimal(row.Cells["NDealerId"].Value);
                        relatingId = Convert.ToDecimal(row.Cells["NRelatingid"].Value);
                    }
                    else
                    {
                        dealerId = qs_dealerM.ControlValueDecimal;
                        relatingId = qs_relatingID.ControlValueDecimal;
                    }
                    UI_SAL_PLAN_0234_BZ productForm = new UI_SAL_PLAN_0234_BZ(language, companyId, dealerId, relatingId);
                    // Modal, so the form waits until the dialog closes.
                    productForm.ShowDialog();
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return result;
        }

        #endregion

        /// <summary>
        /// Exposes the lock date; setting it changes what later row coloring and the submit check
        /// compare against.
        /// </summary>
        public DateTime DPlanLockDate
        {
            get { return dPlanLockDate; }
            set { dPlanLockDate = value; }
        }


    }
}
