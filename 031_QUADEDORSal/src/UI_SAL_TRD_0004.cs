/*
 * Maintains dealer stock trade bills in a grid. The user sets filters and retrieves buy-type ("0")
 * or sale-type ("1") bills from the ProductGroupLinkBrand service, fills the other party of a row
 * through a tip lookup form, and moves the selected bill through its finish states with toolbar
 * buttons. The constructor wires events and sets vDealerFlag from the logged-in person's identity.
 * Load then binds the filter lists and, depending on that flag, loads the person's organisation,
 * nSalOrgID and the dealer list, so retrieval and lookups depend on Load having run.
 * nModfiyRowIndex holds the one row edited through a lookup and blocks further lookups until it is
 * reset to -1. Entering a row enables only the state buttons that fit its Vfinishstate, and
 * successful state changes reload the grid through RetriveData.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using PersonIdentity = SOLRIFEN.UI.Common.TDS.Global.PersonIdentity;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// Grid maintenance form built on the DGMF template, which supplies dgvMaintain, gpbRetrieve,
    /// btnRetrieve and the toolbar plumbing used below.
    /// </summary>
    public class UI_SAL_TRD_0004:SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Designer container, disposed in Dispose only when it was created.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSAleArea;
        private SOLRIFEN.UI.UserControls.QuickSelect qsColor;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSalType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealerId;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVfinishstate;

        /// <summary>
        /// Service login key fetched once in MyInit and passed to every ProductGroupLinkBrand call,
        /// to the dealer list binding and to GetPersonRelatingOrg.
        /// </summary>
        private QUADEDOR.Proxy.ProductGroupLinkBrandProxy.LoginKey loginKey;

        // 营业域
        private string vDealerFlag = String.Empty;

        // 记录修改的行号
        private int nModfiyRowIndex = -1;

        /// <summary>
        /// Query-template login key, refreshed on each GetLimitTransGroup call before it is used.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey temp_loginkey;
        /// <summary>
        /// Organisation or sale office ID passed to GetSalTreadeBillList. Load sets it from the
        /// sale office when vDealerFlag is "1" and from the A10 organisation when it is "2".
        /// Otherwise it stays 0.
        /// </summary>
        private decimal nSalOrgID;

        /// <summary>
        /// 买方组织机构
        /// </summary>
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personorgdcfordealer;
        /// <summary>
        /// 卖方组织机构
        /// </summary>
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personorgdcforsale;

        /// <summary>
        /// Buyer-side organisation, filled in Load only when vDealerFlag is "1". The lookups and
        /// the retrieve filter read its NOrgID only in that same case.
        /// </summary>
        public QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC Personorgdcfordealer
        {
            get { return personorgdcfordealer; }
            set { personorgdcfordealer = value; }
        }

        /// <summary>
        /// Seller-side organisation, filled in Load only when vDealerFlag is "2".
        /// </summary>
        public QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC Personorgdcforsale
        {
            get { return personorgdcforsale; }
            set { personorgdcforsale = value; }
        }

        /// <summary>
        /// "1" marks a dealer user, and an empty string leaves Load binding no dealer list. The
        /// value gates which organisation is loaded, which default finish state is chosen and
        /// whether RetriveData filters rows.
        /// </summary>
        public string VDealerFlag
        {
            get { return vDealerFlag; }
            set { vDealerFlag = value; }
        }

        /// <summary>
        /// MyInit must follow InitializeComponent because it attaches handlers to controls that
        /// InitializeComponent creates.
        /// </summary>
        public UI_SAL_TRD_0004()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// Standard WinForms disposal: designer components are released only on an explicit
        /// dispose, then the base form cleans up.
        /// </summary>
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
        /// Designer layout. It adds the six filter controls to gpbRetrieve and moves each, in turn,
        /// to child index 0, so the last one moved ends up first in the z-order.
        /// </summary>
        private void InitializeComponent()
        {
            this.cobType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobSAleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsColor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsSalType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDealerId = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVfinishstate = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.cobVfinishstate);
            this.gpbRetrieve.Controls.Add(this.cobType);
            this.gpbRetrieve.Controls.Add(this.cobSAleArea);
            this.gpbRetrieve.Controls.Add(this.qsColor);
            this.gpbRetrieve.Controls.Add(this.qsSalType);
            this.gpbRetrieve.Controls.Add(this.qsDealerId);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDealerId, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsSalType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsColor, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSAleArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVfinishstate, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(686, 64);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 293);
            // 
            // cobType
            // 
            this.cobType.BindingAndSetOriginalValue = false;
            this.cobType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobType.ChildControlName = "none";
            this.cobType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobType.ControlDataCol = "";
            this.cobType.ControlLabel = "交易类型";
            this.cobType.DisplayOnly = false;
            this.cobType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobType.ErroCode = 0;
            this.cobType.LabelWidth = 60;
            this.cobType.LanguageColumn = "";
            this.cobType.LanguageTable = "";
            this.cobType.Location = new System.Drawing.Point(3, 63);
            this.cobType.MaxLength = 163;
            this.cobType.MustFill = false;
            this.cobType.Name = "cobType";
            this.cobType.SelectedIndex = -1;
            this.cobType.Size = new System.Drawing.Size(163, 27);
            this.cobType.TabIndex = 13;
            this.cobType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobSAleArea
            // 
            this.cobSAleArea.BindingAndSetOriginalValue = false;
            this.cobSAleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSAleArea.ChildControlName = "none";
            this.cobSAleArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSAleArea.ControlDataCol = "";
            this.cobSAleArea.ControlLabel = "销售域";
            this.cobSAleArea.DisplayOnly = false;
            this.cobSAleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSAleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSAleArea.ErroCode = 0;
            this.cobSAleArea.LabelWidth = 60;
            this.cobSAleArea.LanguageColumn = "";
            this.cobSAleArea.LanguageTable = "";
            this.cobSAleArea.Location = new System.Drawing.Point(3, 3);
            this.cobSAleArea.MaxLength = 192;
            this.cobSAleArea.MustFill = false;
            this.cobSAleArea.Name = "cobSAleArea";
            this.cobSAleArea.SelectedIndex = -1;
            this.cobSAleArea.Size = new System.Drawing.Size(192, 27);
            this.cobSAleArea.TabIndex = 12;
            this.cobSAleArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsColor
            // 
            this.qsColor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsColor.ChildControlName = "none";
            this.qsColor.ControlDataCol = "|";
            this.qsColor.ControlLabel = "车身颜色";
            this.qsColor.DisplayOnly = false;
            this.qsColor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsColor.ErroCode = 0;
            this.qsColor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsColor.IsShowError = true;
            this.qsColor.LabelWidth = 100;
            this.qsColor.LanguageColumn = "";
            this.qsColor.LanguageTable = "";
            this.qsColor.Location = new System.Drawing.Point(353, 33);
            this.qsColor.MainLength = 100;
            this.qsColor.MustFill = false;
            this.qsColor.Name = "qsColor";
            this.qsColor.RefreshData = true;
            this.qsColor.SearchFields = null;
            this.qsColor.Size = new System.Drawing.Size(369, 27);
            this.qsColor.SubordinateLength = 163;
            this.qsColor.TabIndex = 11;
            this.qsColor.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsSalType
            // 
            this.qsSalType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSalType.ChildControlName = "none";
            this.qsSalType.ControlDataCol = "|";
            this.qsSalType.ControlLabel = "销售车型";
            this.qsSalType.DisplayOnly = false;
            this.qsSalType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSalType.ErroCode = 0;
            this.qsSalType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSalType.IsShowError = true;
            this.qsSalType.LabelWidth = 60;
            this.qsSalType.LanguageColumn = "";
            this.qsSalType.LanguageTable = "";
            this.qsSalType.Location = new System.Drawing.Point(3, 33);
            this.qsSalType.MainLength = 100;
            this.qsSalType.MustFill = false;
            this.qsSalType.Name = "qsSalType";
            this.qsSalType.RefreshData = true;
            this.qsSalType.SearchFields = null;
            this.qsSalType.Size = new System.Drawing.Size(329, 27);
            this.qsSalType.SubordinateLength = 163;
            this.qsSalType.TabIndex = 10;
            this.qsSalType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDealerId
            // 
            this.qsDealerId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealerId.ChildControlName = "none";
            this.qsDealerId.ControlDataCol = "|";
            this.qsDealerId.ControlLabel = "经销商";
            this.qsDealerId.DisplayOnly = false;
            this.qsDealerId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealerId.ErroCode = 0;
            this.qsDealerId.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealerId.IsShowError = true;
            this.qsDealerId.LabelWidth = 100;
            this.qsDealerId.LanguageColumn = "";
            this.qsDealerId.LanguageTable = "";
            this.qsDealerId.Location = new System.Drawing.Point(353, 3);
            this.qsDealerId.MainLength = 100;
            this.qsDealerId.MustFill = false;
            this.qsDealerId.Name = "qsDealerId";
            this.qsDealerId.RefreshData = true;
            this.qsDealerId.SearchFields = null;
            this.qsDealerId.Size = new System.Drawing.Size(369, 27);
            this.qsDealerId.SubordinateLength = 163;
            this.qsDealerId.TabIndex = 9;
            this.qsDealerId.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVfinishstate
            // 
            this.cobVfinishstate.BindingAndSetOriginalValue = false;
            this.cobVfinishstate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVfinishstate.ChildControlName = "none";
            this.cobVfinishstate.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVfinishstate.ControlDataCol = "Vfinishstate";
            this.cobVfinishstate.ControlLabel = "完成状态";
            this.cobVfinishstate.DisplayOnly = false;
            this.cobVfinishstate.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVfinishstate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVfinishstate.ErroCode = 0;
            this.cobVfinishstate.LabelWidth = 100;
            this.cobVfinishstate.LanguageColumn = "Vfinishstate";
            this.cobVfinishstate.LanguageTable = "UI_SAL_TRD_0001";
            this.cobVfinishstate.Location = new System.Drawing.Point(353, 63);
            this.cobVfinishstate.MaxLength = 232;
            this.cobVfinishstate.MustFill = false;
            this.cobVfinishstate.Name = "cobVfinishstate";
            this.cobVfinishstate.SelectedIndex = -1;
            this.cobVfinishstate.Size = new System.Drawing.Size(232, 27);
            this.cobVfinishstate.TabIndex = 16;
            this.cobVfinishstate.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_TRD_0004
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_TRD_0004";
            this.Text = "UI_SAL_TRD_0004";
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
        /// Fetches the login key, subscribes the grid, button, combo and Load handlers, and derives
        /// vDealerFlag. It runs inside the constructor, before Load, so the flag is already set
        /// when UI_SAL_TRD_0004_Load reads it.
        /// </summary>
        private void MyInit()
        {
            loginKey = base.GetLoginKey<QUADEDOR.Proxy.ProductGroupLinkBrandProxy.LoginKey>();
            #region 控件事件
            //查询
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);

            // 双击编辑
            this.dgvMaintain.CellDoubleClick +=new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);

            //交易类型
            this.cobType.ComboxSelectChange +=new ComboxSelectChangeHanlder(cobType_ComboxSelectChange);
            // Load runs after construction, so the lookups that need vDealerFlag and loginKey are
            // deferred to it.
            this.Load += new System.EventHandler(UI_SAL_TRD_0004_Load);
            // RowEnter drives toolbar enabling: each row the user moves to resets the state
            // buttons for that row's finish state.
            this.dgvMaintain.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMaintain_RowEnter);
            #endregion

            #region 经销商/营业域

            // A Dealer identity marks the user as a dealer with "1". This later selects the B10
            // organisation, the dealer-specific list and the row filter.
            if (SOLRIFEN.UI.Common.TDS.Global.CommonControlSourceTDS.ReturnPersonIdentity().PersonIdentity == PersonIdentity.Dealer)
            {
                vDealerFlag = "1";
            }
            else if (SOLRIFEN.UI.Common.TDS.Global.CommonControlSourceTDS.ReturnPersonIdentity().PersonIdentity == PersonIdentity.Dealer ||
                SOLRIFEN.UI.Common.TDS.Global.CommonControlSourceTDS.ReturnPersonIdentity().PersonIdentity == PersonIdentity.Dealer)
            {
                vDealerFlag = "2";
            }

            #endregion
        }

        /// <summary>
        /// Re-evaluates the state buttons whenever the current grid row changes.
        /// </summary>
        private void dgvMaintain_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // The grid can raise RowEnter with no valid row index, for example while it is
            // rebinding.
            if (e.RowIndex < 0)
            {
                return;
            }
            // Vfinishstate is read as a string code, for example "02", and mapped to buttons by
            // SetToolStripButtonEnabled(string).
            string vFinishState = dgvMaintain.Rows[e.RowIndex].Cells["Vfinishstate"].Value.ToString();
            SetToolStripButtonEnabled(vFinishState);
        }

        /// <summary>
        /// Turns off all seven state-dependent buttons; billDetailEx, AdvanceSelect and the common
        /// buttons are not touched. RetriveData calls it after a reload, when no row is selected
        /// yet.
        /// </summary>
        private void SetToolStripButtonEnabled(bool bEnabled)
        {
            this.ChangeToolStripButtonEnabled("Affirm", false);
            this.ChangeToolStripButtonEnabled("AffirmCancel", false);
            this.ChangeToolStripButtonEnabled("ConfirmSale", false);
            this.ChangeToolStripButtonEnabled("ConfirmSaleCancel", false);
            this.ChangeToolStripButtonEnabled("ConfirmBuy", false);
            this.ChangeToolStripButtonEnabled("ConfirmBuyCancel", false);
            this.ChangeToolStripButtonEnabled("confirmOut", false);
        }

        /// <summary>
        /// Starts from all seven buttons disabled, then enables only the pair for the code. For
        /// example, "03" enables ConfirmSaleCancel and ConfirmBuy. Any code other than "01" to "04"
        /// leaves all seven disabled.
        /// </summary>
        private void SetToolStripButtonEnabled(string vFinishState)
        {
            SetToolStripButtonEnabled(false);
            if (vFinishState == "01")
            {
                //已保存待确认
                this.ChangeToolStripButtonEnabled("Affirm", true);
            }
            else if (vFinishState == "02")
            {
                //已确认交易  买入方待确认
                this.ChangeToolStripButtonEnabled("AffirmCancel", true);
                // State "02" allows both undoing the confirmation and moving on to the next
                // confirmation.
                this.ChangeToolStripButtonEnabled("ConfirmSale", true);
            }
            else if (vFinishState == "03")
            {
                //买入方已确认  卖出方待确认
                this.ChangeToolStripButtonEnabled("ConfirmSaleCancel", true);
                // State "03" offers cancel of the previous step or the next confirmation,
                // following the same pattern as "02".
                this.ChangeToolStripButtonEnabled("ConfirmBuy", true);
            }
            else if (vFinishState == "04")
            {
                // State "04" enables only the last cancel and confirmOut.
                this.ChangeToolStripButtonEnabled("ConfirmBuyCancel", true);
                this.ChangeToolStripButtonEnabled("confirmOut", true);
            }
        }

        /// <summary>
        /// Opens a lookup that fills the counterparty fields of the clicked row. Buy bills ("0")
        /// react to the VIN, engine, offline-date and in-date columns with tip rule 103512; sale
        /// bills ("1") react to the buyer dealer and branch code columns with tip rule 103517. Only
        /// one row may hold unsaved lookup data at a time.
        /// </summary>
        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks give a negative row or column index and are ignored.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }

            // A pending edit blocks the new lookup. The message shows the edited row 1-based, so
            // row index 2 is reported as row 3, and that row is selected instead.
            if (nModfiyRowIndex > -1)
            {
                int iRowIndex = nModfiyRowIndex + 1;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12051",
                    "第" + iRowIndex + "行数据已修改，请保存！");
                // 选中已修改行
                dgvMaintain.Rows[nModfiyRowIndex].AccessibilityObject.Select(AccessibleSelection.TakeSelection); ;
                return;
            }

            // The sender is the grid itself, cast to GeneralGrid to read its rows and columns.
            SOLRIFEN.UI.UserControls.GeneralGrid gg = (SOLRIFEN.UI.UserControls.GeneralGrid)sender;
            DataGridViewRow row = gg.Rows[e.RowIndex];
            string iType = row.Cells["VType"].Value.ToString();
            string iFinishState = row.Cells["VFinishstate"].Value.ToString();

            // Bills already in state "02" are not editable by double-click.
            if (iFinishState == "02")
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12051",
                    "已确认交易，等待出库！");
                return;
            }
            string colName = gg.Columns[e.ColumnIndex].Name;

            // 买批单
            if (iType == "0")
            {
                // 点击指定列时弹Tip或打开表单
                if (colName == "Vvin" || colName == "Vengine" ||
                    colName == "Dofflinedate" || colName == "Ddateofin")
                {
                    // TipRule selects which lookup the tip form runs; ReturnValue positions follow
                    // the order of ReturnCol.
                    TipPara tipPara = new TipPara();
                    tipPara.TipRule = "103512";
                    decimal nProductId = 0;
                    // A missing or non-numeric product ID leaves nProductId at 0, which is still
                    // sent as a condition.
                    decimal.TryParse(row.Cells["Nproductid"].Value.ToString(), out nProductId);
                    // The organisation condition is the dealer's NOrgID only for dealer users;
                    // everyone else sends "0". That reads personorgdcfordealer, which Load fills
                    // only when the flag is "1".
                    tipPara.Conditions = new string[] {
                        QUADEDOR.Global.RunTimeInformation.Language,
                        VDealerFlag == "1" ? personorgdcfordealer.NOrgID.ToString() : "0", 
                        nProductId.ToString()
                    };
                    tipPara.ReturnCol = new string[] {
                        "Nsaledealerid",     // 0 经销商ID
                        "Vsaledealercode",   // 1 经销商代码
                        "Vsaledealername",   // 2 经销商简称
                        "Nsalebranchid",     // 3 营业所ID
                        "Vsalebranchcode",   // 4 营业所代码
                        "Vsalebranchname",   // 5 营业所简称
                        "Vvin",              // 6 VIN
                        "Vengine",           // 7 发动机号
                        "Dofflinedate",      // 8 下线日期
                        "Ddateofin",         // 9 入库日期
                        "Vconformitycertificate",   // 10 合格证号
                        "Nproductid",               // 11 产品ID
                        "Vsaltype",                 //12 销售车型代码
                        "Vsaltypetext",             //13 销售车型
                        "Vcolor",                   //14 颜色代码
                        "Vcolortext",               //15 颜色描述
                    };
                    // OpenTipForm is expected to fill tipPara.ReturnValue, which stays null when
                    // the user selects nothing.
                    OpenTipForm(tipPara);
                    // No selection leaves the row untouched and no edit pending.
                    if (tipPara.ReturnValue == null)
                    {
                        nModfiyRowIndex = -1;
                        return;
                    }
                    // Only positions 0 to 10 are copied back to the grid; the product, sale type
                    // and colour values requested at 11 to 15 are not written.
                    decimal nsaleDealerId = new decimal(0);
                    // A null or non-numeric dealer ID is stored as 0, which SaveClick then rejects
                    // as incomplete seller information.
                    if (tipPara.ReturnValue[0] != null && decimal.TryParse(tipPara.ReturnValue[0], out nsaleDealerId))
                    {
                        dgvMaintain.Rows[e.RowIndex].Cells["Nsaledealerid"].Value = nsaleDealerId;
                    }
                    else
                        dgvMaintain.Rows[e.RowIndex].Cells["Nsaledealerid"].Value = 0;
                    if (tipPara.ReturnValue[1] != null)
                        dgvMaintain.Rows[e.RowIndex].Cells["Vsaledealercode"].Value = tipPara.ReturnValue[1];
                    else
                        dgvMaintain.Rows[e.RowIndex].Cells["Vsaledealercode"].Value = string.Empty;
                    if (tipPara.ReturnValue[2] != null)
                        dgvMaintain.Rows[e.RowIndex].Cells["Vsaledealername"].Value = tipPara.ReturnValue[2];
                    else
                        dgvMaintain.Rows[e.RowIndex].Cells["Vsaledealername"].Value = string.Empty;
                    // A branch ID that is null or fails to parse falls back to string.Empty here,
                    // unlike the dealer ID, which falls back to 0.
                    decimal iDealerId = new decimal(0);
                    if (tipPara.ReturnValue[3] != null && decimal.TryParse(tipPara.ReturnValue[3], out iDealerId))
                    {
                        dgvMaintain.Rows[e.RowIndex].Cells["Nsalebranchid"].Value = iDealerId;
                    }
                    else
                        dgvMaintain.Rows[e.RowIndex].Cells["Nsalebranchid"].Value = string.Empty;
                    if (tipPara.ReturnValue[4] != null)
                        dgvMaintain.Rows[e.RowIndex].Cells["Vsalebranchcode"].Value = tipPara.ReturnValue[4];
                    else
                        dgvMaintain.Rows[e.RowIndex].Cells["Vsalebranchcode"].Value = string.Empty;
                    if (tipPara.ReturnValue[5] != null)
                        dgvMaintain.Rows[e.RowIndex].Cells["Vsalebranchname"].Value = tipPara.ReturnValue[5];
                    else
                        dgvMaintain.Rows[e.RowIndex].Cells["Vsalebranchname"].Value = string.Empty;
                    // Each text column is set to the returned value or to string.Empty when the
                    // lookup gave null, so stale values from a previous pick do not remain.
                    if (tipPara.ReturnValue[6] != null)
                        dgvMaintain.Rows[e.RowIndex].Cells["Vvin"].Value = tipPara.ReturnValue[6];
                    else
                        dgvMaintain.Rows[e.RowIndex].Cells["Vvin"].Value = string.Empty;
                    if (tipPara.ReturnValue[7] != null)
                        dgvMaintain.Rows[e.RowIndex].Cells["Vengine"].Value = tipPara.ReturnValue[7];
                    else
                        dgvMaintain.Rows[e.RowIndex].Cells["Vengine"].Value = string.Empty;
                    if (tipPara.ReturnValue[8] != null)
                        dgvMaintain.Rows[e.RowIndex].Cells["Dofflinedate"].Value = tipPara.ReturnValue[8];
                    else
                        dgvMaintain.Rows[e.RowIndex].Cells["Dofflinedate"].Value = string.Empty;
                    if (tipPara.ReturnValue[9] != null)
                        dgvMaintain.Rows[e.RowIndex].Cells["Ddateofin"].Value = tipPara.ReturnValue[9];
                    else
                        dgvMaintain.Rows[e.RowIndex].Cells["Ddateofin"].Value = string.Empty;
                    if (tipPara.ReturnValue[10] != null)
                        dgvMaintain.Rows[e.RowIndex].Cells["Vconformitycertificate"].Value = tipPara.ReturnValue[10];
                    else
                        dgvMaintain.Rows[e.RowIndex].Cells["Vconformitycertificate"].Value = string.Empty;

                    // Marks this row as the one pending edit, which blocks lookups on any row
                    // until a reload, a type change or a failed save resets it.
                    nModfiyRowIndex = e.RowIndex;
                }
            }
            // 卖批单
            if (iType == "1")
            {
                // Sale bills let the user pick the buying dealer and branch instead of a vehicle.
                if (colName == "Vbuydealercode" || colName == "Vbuybranchcode")
                {
                    TipPara tipPara = new TipPara();
                    // The conditions are the user's sale office, company, language and, for dealer
                    // users, their own organisation ID.
                    tipPara.TipRule = "103517";
                    decimal nSaleOfficeId = GlobalClassTDS.GetSaleOfficeByPerson(QUADEDOR.Global.RunTimeInformation.Userid).ID;
                    tipPara.Conditions = new string[] {
                        nSaleOfficeId.ToString(),
                        QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                        QUADEDOR.Global.RunTimeInformation.Language,
                        VDealerFlag == "1" ? personorgdcfordealer.NOrgID.ToString() : "0"
                    };
                    // Positions 0 to 6 map to the buyer columns and are all written back below.
                    tipPara.ReturnCol = new string[] {
                        "Nbuydealerid",     // 0 经销商ID
                        "Vbuydealercode",   // 1 经销商代码
                        "Vbuydealername",   // 2 经销商简称
                        "Nbuybranchid",     // 3 营业所ID
                        "Vbuybranchcode",   // 4 营业所代码
                        "Vbuybranchname",    // 5 营业所简称
                        "Vreceiveaddress",   // 6 收货地址
                    };
                    // Same contract as the buy lookup: a null ReturnValue means nothing was
                    // chosen.
                    OpenTipForm(tipPara);
                    if (tipPara.ReturnValue == null)
                    {
                        nModfiyRowIndex = -1;
                        return;
                    }
                    // A null or non-numeric buyer dealer ID is stored as 0, which SaveClick treats
                    // as incomplete buyer information.
                    decimal nbuyDealerId = new decimal(0);
                    if (tipPara.ReturnValue[0] != null && decimal.TryParse(tipPara.ReturnValue[0], out nbuyDealerId))
                    {
                        dgvMaintain.Rows[e.RowIndex].Cells["Nbuydealerid"].Value = nbuyDealerId;
                    }
                    else
                        dgvMaintain.Rows[e.RowIndex].Cells["Nbuydealerid"].Value = 0;
                    if (tipPara.ReturnValue[1] != null)
                        dgvMaintain.Rows[e.RowIndex].Cells["Vbuydealercode"].Value = tipPara.ReturnValue[1];
                    else
                        dgvMaintain.Rows[e.RowIndex].Cells["Vbuydealercode"].Value = string.Empty;
                    if (tipPara.ReturnValue[2] != null)
                        dgvMaintain.Rows[e.RowIndex].Cells["Vbuydealername"].Value = tipPara.ReturnValue[2];
                    else
                        dgvMaintain.Rows[e.RowIndex].Cells["Vbuydealername"].Value = string.Empty;
                    // A failed branch ID parse stores string.Empty in Nbuybranchid, mirroring the
                    // buy branch handling.
                    decimal nbuyDealerId2 = new decimal(0);
                    if (tipPara.ReturnValue[3] != null && decimal.TryParse(tipPara.ReturnValue[3], out nbuyDealerId2))
                    {
                        dgvMaintain.Rows[e.RowIndex].Cells["Nbuybranchid"].Value = nbuyDealerId2;
                    }
                    else
                        dgvMaintain.Rows[e.RowIndex].Cells["Nbuybranchid"].Value = string.Empty;
                    if (tipPara.ReturnValue[4] != null)
                        dgvMaintain.Rows[e.RowIndex].Cells["Vbuybranchcode"].Value = tipPara.ReturnValue[4];
                    else
                        dgvMaintain.Rows[e.RowIndex].Cells["Vbuybranchcode"].Value = string.Empty;
                    if (tipPara.ReturnValue[5] != null)
                        dgvMaintain.Rows[e.RowIndex].Cells["Vbuybranchname"].Value = tipPara.ReturnValue[5];
                    else
                        dgvMaintain.Rows[e.RowIndex].Cells["Vbuybranchname"].Value = string.Empty;
                    // 收货地址
                    if (tipPara.ReturnValue[6] != null)
                        dgvMaintain.Rows[e.RowIndex].Cells["Vreceiveaddress"].Value = tipPara.ReturnValue[6];
                    else
                        dgvMaintain.Rows[e.RowIndex].Cells["Vreceiveaddress"].Value = string.Empty;

                    // Records the pending edit so the user must confirm this row before editing
                    // another.
                    nModfiyRowIndex = e.RowIndex;
                }
            }
        }


        /// <summary>
        /// 交易类型选择变更事件处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cobType_ComboxSelectChange(System.Object sender, System.EventArgs e)
        {
            // 交易类型
            string vType = this.cobType.ControlValueString;
            
            // The layout key picks the grid definition: "0" gives the buy layout, and any other
            // value, including an empty one, gives the sale layout.
            string vKeyString = String.Empty;
            if (vType == "0")
            {
                vKeyString = "DO_UI_SAL_TRD_0004_BUY";
            }
            else
            {
                vKeyString = "DO_UI_SAL_TRD_0004_SALE";
            }
            // Binding an empty list switches the grid to the new layout with no rows, so old rows
            // of the other type are not shown under the wrong columns.
            BindingList<QUADEDOR.Proxy.ProductGroupLinkBrandProxy.SalTreadeBill> dcs = new BindingList<QUADEDOR.Proxy.ProductGroupLinkBrandProxy.SalTreadeBill>();
            this.dgvMaintain.SetDataSource<QUADEDOR.Proxy.ProductGroupLinkBrandProxy.SalTreadeBill>(vKeyString, dcs);
            // Any pending lookup edit is dropped together with the cleared rows.
            nModfiyRowIndex = -1;
            // Returning true accepts the combo selection change.
            return true;
        }

        /// <summary>
        /// The button result is whatever RetriveData reports: false only when the service call
        /// raised an error.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, System.EventArgs e)
        {
            return RetriveData();
        }
        /// <summary>
        /// Reads the filters, queries GetSalTreadeBillList and binds the result under the BUY or
        /// SALE layout key for the selected type. It then clears the pending edit and disables the
        /// state buttons.
        /// </summary>
        private bool  RetriveData()
        {
            // Stays true unless an exception is caught; an empty result still counts as success.
            bool value = true;
            using (QUADEDOR.Proxy.ProductGroupLinkBrandProxy.ProductGroupLinkBrandClient proxy = ProxyInstance.GetProductGroupLinkBrandClient())
            {
                try
                {
                    //经销商
                    decimal nDealerId = qsDealerId.ControlValueDecimal;

                    // 车型
                    string vSaleType = qsSalType.ControlValueString;
                    // An empty sale type is sent as "%"; the same substitution applies to colour
                    // and finish state but not to the sale area or dealer.
                    if (string.IsNullOrEmpty(vSaleType))
                        vSaleType = "%";

                    // 车身颜色
                    string vColor = qsColor.ControlValueString;
                    if (string.IsNullOrEmpty(vColor))
                        vColor = "%";
                    // 交易类型
                    string vType = this.cobType.ControlValueString;

                    // 销售域
                    string vSaleArea = this.cobSAleArea.ControlValueString;

                    // Same type-to-layout mapping as cobType_ComboxSelectChange: "0" gives BUY,
                    // anything else gives SALE.
                    string vKey = string.Empty;
                    // 分界单购买批
                    if (vType == "0")
                    {
                        vKey = "DO_UI_SAL_TRD_0004_BUY";
                    }
                    else //出售批
                    {
                        vKey = "DO_UI_SAL_TRD_0004_SALE";
                    }
                    // 交易单状态
                    string vFinishState = this.cobVfinishstate.ControlValueString;
                    if (string.IsNullOrEmpty(vFinishState))
                        vFinishState = "%";
                    BindingList<QUADEDOR.Proxy.ProductGroupLinkBrandProxy.SalTreadeBill> dcs = new BindingList<QUADEDOR.Proxy.ProductGroupLinkBrandProxy.SalTreadeBill>();
                    // The fourth argument is passed as a fixed 0; nSalOrgID comes from Load, so
                    // calling this before Load sends 0.
                    dcs = proxy.GetSalTreadeBillList(vType, nSalOrgID, nDealerId,
                        0, vSaleType, vColor, vSaleArea, vFinishState, loginKey);
                    // Dealer users get a filtered copy instead of the raw list.
                    if (vDealerFlag == "1")
                    {
                        BindingList<QUADEDOR.Proxy.ProductGroupLinkBrandProxy.SalTreadeBill> dcs2 = new BindingList<QUADEDOR.Proxy.ProductGroupLinkBrandProxy.SalTreadeBill>();
                        // 交易经销商看不到自已建的批
                        foreach (var dc in dcs)
                        {
                            // Keeps a row only when its Vtype equals the selected type and this
                            // dealer is not its own creator side. For example, with vType "0" and
                            // NOrgID 12, a row with Nbuydealerid 12 is dropped and one with
                            // Nbuydealerid 30 is kept. Rows of the other type are dropped in this
                            // branch.
                            if (dc.Nbuydealerid != personorgdcfordealer.NOrgID
                                && dc.Vtype == "0" && dc.Vtype == vType)
                            {
                                dcs2.Add(dc);
                            }
                            // For sale bills the creator side is the selling dealer, so rows where
                            // Nsaledealerid equals the user's organisation are excluded.
                            if (dc.Nsaledealerid != personorgdcfordealer.NOrgID
                                && dc.Vtype == "1" && dc.Vtype == vType)
                            {
                                dcs2.Add(dc);
                            }
                        }
                        dgvMaintain.SetDataSource<QUADEDOR.Proxy.ProductGroupLinkBrandProxy.SalTreadeBill>(vKey, dcs2);
                    }
                    else
                    {
                        dgvMaintain.SetDataSource<QUADEDOR.Proxy.ProductGroupLinkBrandProxy.SalTreadeBill>(vKey, dcs);
                    }
                    // A reload discards any unsaved lookup edit, so the pending-row guard is
                    // cleared.
                    nModfiyRowIndex = -1;
                    // 无任何数据行被选中,设ToolStrip的的相应项不可用
                    SetToolStripButtonEnabled(false);
                }
                catch (Exception ex)
                {
                    // Errors are shown to the user and reported as false to the caller; the grid
                    // keeps whatever it held before.
                    value = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // 释放proxy
                    proxy.Close();
                }
            }
            // Callers such as SaveClick ignore this result and only use the refresh side effect.
            return value;

        }

        /// <summary>
        /// Binds the lookup sources for the filters, defaults the trade type to "1", then applies
        /// the role-specific setup. The role setup needs vDealerFlag and loginKey, which MyInit set
        /// earlier.
        /// </summary>
        private void UI_SAL_TRD_0004_Load(object sender, EventArgs e)
        {

            #region  加载销售域销售车型车颜色的基础数据 

            #region 销售域
            // The sale area list is built from the user's language and sale office ID, plus a
            // trailing "2" condition. The final true is passed through to the combo binding.
            this.cobSAleArea.BindingSource("5734",
                            //根据登陆用户带出销售域
                            new string[] { QUADEDOR.Global.RunTimeInformation.Language,
                                GlobalClassTDS.GetSaleOfficeByPerson(QUADEDOR.Global.RunTimeInformation.Userid).ID.ToString(),"2"},
                            "VSaleAreaDesc", "VSaleArea", true); 
            #endregion

            #region 销售车型
            // Sale types are bound by language only.
            this.qsSalType.BindingSource(
                "5657",
                new string[] { QUADEDOR.Global.RunTimeInformation.Language },
                "VVehiclesaletype", "VVehicleSaleTypeText");
            #endregion

            #region 车身颜色
            // Colours are bound for all types ("%") in the user's language.
            this.qsColor.BindingSource(
                "5751",
                new string[] { "%", QUADEDOR.Global.RunTimeInformation.Language },
                "VColor", "VColorText", "VColor");
            #endregion


            #region 交易类型
            // Trade types and finish states come from named code lists, so their codes ("0"/"1"
            // and "01" to "04") must match what the handlers test.
            this.cobType.BindingSource("TREADETYPE");
            #endregion

            #region 完成状态
            this.cobVfinishstate.BindingSource("TREADESTATE", true);
            #endregion

            #endregion

            // Defaults the trade type to the sale type "1".
            this.cobType.ControlValue = "1";
            #region 经销商/营业域

            // Dealer users load their B10 organisation. nSalOrgID becomes their sale office, the
            // dealer filter is limited by sale office, company, language and organisation, and the
            // default finish state is "01".
            if (vDealerFlag == "1")
            {
                //获取员工对应经营单位信息
                personorgdcfordealer = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");
                
                // Sale office ID used both as the retrieve organisation and as the first dealer
                // query condition.
                decimal nSaleOfficeId = GlobalClassTDS.GetSaleOfficeByPerson(QUADEDOR.Global.RunTimeInformation.Userid).ID;
                //销售域ID
                nSalOrgID = nSaleOfficeId;
                //经销商营业域存储过程
                this.qsDealerId.BindingSource("103502", new string[] {
                    nSaleOfficeId.ToString(),
                    this.loginKey.CompanyId.ToString(),
                    this.loginKey.LanguageCode,
                    personorgdcfordealer.NOrgID.ToString()},
                    "ndealerid", "VDealerShortName", "VDealerCode");
                // Dealer users start on saved, unconfirmed bills.
                this.cobVfinishstate.ControlValue = "01";
                

            }
            else if (vDealerFlag == "2")
            {
                //获取员工对应经营单位信息
                personorgdcforsale = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A10");
                // For flag "2" the A10 organisation ID drives both the dealer list and nSalOrgID,
                // and the default finish state is "02".
                this.qsDealerId.BindingSource("3260", new string[] {personorgdcforsale.NOrgID.ToString(),
                    this.loginKey.CompanyId.ToString(),
                    this.loginKey.LanguageCode}
                    , "ndealerid", "VDealerShortName", "VDealerCode");
                //销售域ID
                nSalOrgID = personorgdcforsale.NOrgID;
                // 交易状态
                this.cobVfinishstate.ControlValue = "02";
            }
            #endregion
        }

        /// <summary>
        /// 设置规制按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Save, Cancel and Close are the template's standard buttons. The self-defined entries
            // below are named by their first string, which also keys ChangeToolStripButtonEnabled.
            CommonButtons = new ToolButton[]
            {
                ToolButton.Save,ToolButton.Cancel, ToolButton.Close
            };
            //自定义按钮
            SelfDefineButtons = new string[][] { 
                 new string[] { "Affirm" }, //确认交易
                 new string[] { "AffirmCancel" }, //确认交易取消
                 new string[] { "ConfirmSale" }, //卖方确认交易
                 new string[] { "ConfirmSaleCancel" }, //卖方确认交易取消
                 new string[] { "ConfirmBuy" },//买方确认交易
                 new string[] { "ConfirmBuyCancel" },//买方确认交易取消
                 new string[] { "confirmOut" }, //确认出库
                 new string[] { "billDetailEx" },  //批售批信息
                 new string[] { "AdvanceSelect" } // no ToolButton member: self-defined (99)
            };
        }


        /// <summary>
        /// Dispatches toolbar clicks by index: 91 goes to SaveClick, 92 to CancelClick, 93 to 97 to
        /// state update codes "3" to "7", and 98 to ShowBillDetail. Any other index returns true
        /// without acting.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            /***************************
             * 具体按钮功能
             ****************************/

            // 确认交易
            if (itemIndex == 91)
            {
                // Returns whether confirmation succeeded; all validation failures report false.
                return SaveClick();
            }
            // 取消
            if (itemIndex == 92)
            {
                return CancelClick();
            }
            // 买方确认交易
            if (itemIndex == 93)
            {
                // Each state code is sent with the current row's bill number to one stored
                // procedure through UpdateSalTreadeBillState.
                return this.UpdateSalTreadeBillState("3");
            }
            // 买方确认交易取消
            if (itemIndex == 94)
            {
                return this.UpdateSalTreadeBillState("4");
            }
            // 卖方确认交易
            if (itemIndex == 95)
            {
                return this.UpdateSalTreadeBillState("5");
            }
            // 卖方确认交易取消
            if (itemIndex == 96)
            {
                return this.UpdateSalTreadeBillState("6");
            }
            // 确认出库
            if (itemIndex == 97)
            {
                // Code "7" may first run DmsOutWh when the DMSInterFaceFlag parameter is "1".
                return this.UpdateSalTreadeBillState("7");
            }
            //批售批信息
            if (itemIndex == 98)
            {
                // Always returns true, whether or not a row was current.
                return ShowBillDetail();
            }
            // Unrecognised indexes, including the template's own buttons, report success without
            // acting here.
            return true;
        }

        /// <summary>
        /// 确认交易
        /// </summary>
        /// <returns></returns>
        private bool SaveClick()
        {
            // Stays false on every early exit, so the caller sees failure for each rejected check.
            bool flag = false;
            // The proxy is opened before the checks, so early returns still pass through finally
            // and close it.
            using (QUADEDOR.Proxy.ProductGroupLinkBrandProxy.ProductGroupLinkBrandClient proxy = ProxyInstance.GetProductGroupLinkBrandClient())
            {
                try
                {
                    // 当前行没有选中，弹出提示信息：请选择一条记录！
                    if (dgvMaintain.CurrentRow == null)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12051", "请选择一条记录！");
                        return flag;
                    }

                    // Acts on the grid's current row, which need not be the pending lookup row.
                    int iRowIndex = dgvMaintain.CurrentRow.Index;
                    //获得当前行数据
                    QUADEDOR.Proxy.ProductGroupLinkBrandProxy.SalTreadeBill curDc = GetSingleDCFromGrid<QUADEDOR.Proxy.ProductGroupLinkBrandProxy.SalTreadeBill>(dgvMaintain, iRowIndex);
                    // 交易单已确认返回
                    if (curDc.Vfinishstate == "02")
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12051", "交易申请单已确认交易！");
                        return flag;
                    }

                    // 买批单校验
                    if (curDc.Vtype == "0")
                    {
                        // A buy bill needs a VIN and non-zero seller dealer and branch IDs, which
                        // the lookup writes as 0 when it gets nothing.
                        if (string.IsNullOrEmpty(curDc.Vvin)
                            || curDc.Nsaledealerid == new decimal(0)
                            || curDc.Nsalebranchid == new decimal(0))
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12051", "卖出方信息不完整！");
                            return flag;
                        }
                    }
                    // 卖批单校验
                    if (curDc.Vtype == "1")
                    {
                        // A sale bill needs non-zero buyer dealer and branch IDs and a receive
                        // address.
                        if (curDc.Nbuydealerid == new decimal(0)
                            || curDc.Nbuybranchid == new decimal(0)
                            || string.IsNullOrEmpty(curDc.Vreceiveaddress))
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12051", "买入方信息不完整！");
                            return flag;
                        }
                    }

                    // 交易买卖经销商不可相同
                    if (curDc.Nbuydealerid == curDc.Nsaledealerid)
                    {
                        // The pending edit is cleared so the user can pick a different
                        // counterparty on any row.
                        nModfiyRowIndex = -1;
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12051", "买入方与卖出方是同一个经销商！");
                        return flag;
                    }

                    string vSaleArea = curDc.Vsalearea;
                    decimal nOfficeId = GlobalClassTDS.GetSaleOfficeByPerson(QUADEDOR.Global.RunTimeInformation.Userid).ID;
                    // The DLRINVTRAN parameter for the user's office and the bill's sale area
                    // gates the feature; only the value "0" blocks it here.
                    string vFlag = GlobalClassTDS.GetPara(nOfficeId, vSaleArea, "DLRINVTRAN");
                    if (vFlag == "0")
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12051", "未启用经销商库存交易销售总部参数，不允许增加交易申请！");
                        return false;
                    }
                    // 校验交易时间范围
                    string year = SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Year.ToString();
                    string month = SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Month.ToString();
                    // The begin and end parameters are split on '/', and the first part becomes
                    // the day of the current month and year. For example, "20/09:00" in year Y and
                    // month M becomes "Y/M/20 09:00".
                    string sTime = GlobalClassTDS.GetPara(nOfficeId, vSaleArea, "DLRINVTRANBTIME");

                    // This needs at least one '/' in the parameter; the result is parsed by
                    // Convert.ToDateTime with the current culture.
                    string beginTime = year + "/" + month + "/" + sTime.Split('/')[0] + " "
                        + sTime.Split('/')[1];

                    string eTime = GlobalClassTDS.GetPara(nOfficeId, vSaleArea, "DLRINVTRANETIME");
                    string endTime = year + "/" + month + "/" + eTime.Split('/')[0] + " "
                        + eTime.Split('/')[1];
                    DateTime t = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                    DateTime begT = Convert.ToDateTime(beginTime);
                    DateTime endT = Convert.ToDateTime(endTime);
                    // Allowed only when begin <= now <= end, both bounds inclusive; the window
                    // lies inside the current month.
                    if (begT > t || endT < t)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12051", "超出经销商库存交易时间范围,不允许增加交易申请！");
                        return false;
                    }

                    // The confirm date and state "02" are set on the local copy sent to the
                    // service, which may return an updated object through ref.
                    curDc.Dconfirmdate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                    curDc.Vfinishstate = "02";

                    // On success the grid is reloaded, which also clears the pending edit; on a
                    // false result no message is shown.
                    flag = proxy.ConfirmSalTreadeBill(ref curDc, loginKey);
                    if (flag)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("12051", "交易成功！");
                        RetriveData();
                    }

                }
                catch (Exception ex)
                {
                    // Any exception, including a malformed time parameter, drops the pending edit
                    // and reports failure.
                    nModfiyRowIndex = -1;
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // 释放proxy
                    proxy.Close();
                }
            }
            return flag;
        }

        /// <summary>
        /// 取消
        /// </summary>
        /// <returns></returns>
        private bool CancelClick()
        {
            // False unless the user confirms and the service reports success.
            bool flag = false;
            using (QUADEDOR.Proxy.ProductGroupLinkBrandProxy.ProductGroupLinkBrandClient proxy = ProxyInstance.GetProductGroupLinkBrandClient())
            {
                try
                {
                    // 当前行没有选中，弹出提示信息：请选择一条记录！
                    if (dgvMaintain.CurrentRow == null)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12051", "请选择一条记录！");
                        return flag;
                    }

                    int iRowIndex = dgvMaintain.CurrentRow.Index;
                    //获得当前行数据
                    QUADEDOR.Proxy.ProductGroupLinkBrandProxy.SalTreadeBill curDc = GetSingleDCFromGrid<QUADEDOR.Proxy.ProductGroupLinkBrandProxy.SalTreadeBill>(dgvMaintain, iRowIndex);

                    // Only bills past "01" can be cancelled.
                    if (curDc.Vfinishstate == "01")
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12051", "交易申请单尚未确认交易！");
                        return flag;
                    }
                    int iRow = iRowIndex + 1;
                    // The row number in the prompt is 1-based; choosing No returns false without a
                    // service call.
                    DialogResult dr = SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNo("12051", "是否取消第" + iRow + "行交易？");
                    if (dr == DialogResult.Yes)
                    {
                        // The service result decides success; a success reloads the grid.
                        flag = proxy.CancelConfirmSalTreadeBill(ref curDc, loginKey);
                        if (flag)
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("12051", "交易取消成功！");
                            RetriveData();
                        }
                    }
                }
                catch (Exception ex)
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // 释放proxy
                    proxy.Close();
                }
            }
            return flag;
        }

        /// <summary>
        /// Sends the current row's bill to the DmsOutWh service call and returns its result. No
        /// message is shown on success, since UpdateSalTreadeBillState continues from here.
        /// </summary>
        private bool DmsOutWh()
        {
            bool flag = false;
            using (QUADEDOR.Proxy.ProductGroupLinkBrandProxy.ProductGroupLinkBrandClient proxy = ProxyInstance.GetProductGroupLinkBrandClient())
            {
                try
                {
                    // 当前行没有选中，弹出提示信息：请选择一条记录！
                    if (dgvMaintain.CurrentRow == null)
                    {
                        // With no current row a warning is shown and false stops the caller's
                        // outbound step.
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12051", "请选择一条记录！");
                        return flag;
                    }

                    int iRowIndex = dgvMaintain.CurrentRow.Index;
                    //获得当前行数据
                    QUADEDOR.Proxy.ProductGroupLinkBrandProxy.SalTreadeBill curDc = GetSingleDCFromGrid<QUADEDOR.Proxy.ProductGroupLinkBrandProxy.SalTreadeBill>(dgvMaintain, iRowIndex);

                    // The result is passed straight back to UpdateSalTreadeBillState, where false
                    // aborts before the stored procedure runs.
                    flag = proxy.DmsOutWh(curDc, loginKey);

                }
                catch (Exception ex)
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // 释放proxy
                    proxy.Close();
                }
            }
            return flag;
        }

        /// <summary>
        /// 修改交易单状态
        /// 入参：目前选中的数据行
        /// </summary>
        /// <returns></returns>
        private bool UpdateSalTreadeBillState(string vFlag)
        {
            // Returns false with no message when the grid is empty or has no valid current row.
            if (this.dgvMaintain.RowCount == 0 || this.dgvMaintain.CurrentRow.Index < 0)
            {
                return false;
            }
            // Only the bill number is sent; the service works out the transition from it and the
            // state code.
            string vBillNO = this.dgvMaintain.CurrentRow.Cells["Vbillno"].Value.ToString();
            return this.UpdateSalTreadeBillState(vBillNO, vFlag);
        }

        //修改交易单状态
        //入参交易单号
        //目前的交易单状态
        //交易操作
        private bool UpdateSalTreadeBillState(string vBillNO, string vFlag)
        {
            // flag is only used for the DmsOutWh result; the method's own return comes from the
            // stored-procedure step.
            bool flag = false;
            string interFaceFlag = "";
            // DMSInterFaceFlag "1" adds the DmsOutWh call before code "7"; for other codes or
            // values only the stored procedure runs.
            interFaceFlag = SOLRIFEN.UI.Global.GlobalClass.GetParameter("DMSInterFaceFlag");

            if (interFaceFlag == "1")
            {

                if (vFlag == "7")
                {
                    flag = DmsOutWh();
                    if (!flag)
                    {
                        return false;
                    }
                }


            }
            // Arguments are passed in this order: bill number, state code, company, user,
            // language.
            string[] args = new string[] { vBillNO, vFlag, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.Language };
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                // The procedure is run by numeric ID through the query template; afterwards the
                // grid is reloaded and message 10078 confirms. Any error shows a message and
                // returns false, and the proxy is closed in either case.
                try
                {
                    //调用通用接口
                    proxy.ExecuteStoreProcedureW(new decimal(21688853), args, base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());

                    //重新刷新回去数据
                    RetriveData();

                    MessageBoxHelper.MessageBoxOK("10078");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    proxy.Close();
                }
            }
            // Reached only when the procedure call did not throw.
            return true;
        }

        //通过选中的经销商DI和营业域，查询交易范围定义
        //返回交易范围定义
        private string GetLimitTransGroup(decimal nDealerId, string vSaleArea)
        {
            // Returned unchanged ("0") when the query gives no rows or fails.
            String nLimitTransGroup = "0";
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    temp_loginkey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    // Query conditions are the dealer ID, the sale area and the fixed code
                    // "SAL064".
                    string[] para = new string[3] { nDealerId.ToString(), vSaleArea, "SAL064" };

                    System.Data.DataSet ds = proxy.GetQueryResultsByQueryID(new decimal(21376872), para, temp_loginkey);
                    if (ds.Tables[0].Rows != null && ds.Tables[0].Rows.Count > 0)
                    {
                        // Only the "N" column of the first row is used.
                        nLimitTransGroup = (ds.Tables[0].Rows[0]["N"]).ToString();
                    }
                }
                catch (Exception ex)
                {
                    // Errors are shown but not rethrown, so callers get "0".
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                { proxy.Close(); }
            }
            return nLimitTransGroup;
        }

        #region 批售批信息
        /// <summary>
        /// 批售批信息
        /// </summary>
        /// <returns></returns>
        private bool ShowBillDetail()
        {
            // flag is never set to false, so the toolbar click always reports success.
            bool flag = true;
            // Opens the detail only when the grid has a current row with a valid index.
            if (this.dgvMaintain.CurrentRow != null&& this.dgvMaintain.CurrentRow.Index>-1)
            {
                int rowIndex = dgvMaintain.CurrentRow.Index;
                QUADEDOR.Proxy.ProductGroupLinkBrandProxy.SalTreadeBill dc = this.dgvMaintain.GetSingleDCFromGrid<QUADEDOR.Proxy.ProductGroupLinkBrandProxy.SalTreadeBill>(rowIndex);

                // UI_SAL_TRD_0005 receives the row's bill; after PopUpForm returns, its
                // returnValue is written back into the same grid row through AddRowToGridView.
                UI_SAL_TRD_0005 f = new UI_SAL_TRD_0005(dc);
                this.PopUpForm(f);
                dc = f.returnValue;
                this.AddRowToGridView<QUADEDOR.Proxy.ProductGroupLinkBrandProxy.SalTreadeBill>(dc, dgvMaintain, rowIndex);
            }
            return flag;
        }
        #endregion

    }
}
