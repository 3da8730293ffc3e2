/*
 * Lists dealer indents whose remaining amounts can be transferred, filtered by dealer, sales area,
 * credit account and finance number, and sends the chosen rows to the transfer service. The
 * constructor builds the controls and then runs Initialization, which fetches login keys, works
 * out whether the operator is a dealer or sales staff, finds the operator's sales office and fills
 * the filter controls; SetValueForControl depends on the organisation records and saleofficeid set
 * just before it. Refresh and the retrieve button both go through RetrieveMasterList.
 * RetrieveDetail, called by the base form with a master key value, loads and formats the detail
 * lines. Tool item 91 sends the modified rows whose VPayOffFlag is set to TransferRemanentNamt,
 * and on success shows a result dialog and reloads.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.SALIxtaRelSVCProxy;
using QUADEDOR.Proxy.SysTipSourceSvc;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// Browse-only form built on the MTMF template; Initialization turns off its maintain page, so
    /// rows are only read, flagged and transferred here.
    /// </summary>
    public class UI_SAL_DLDB_0004 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        private System.ComponentModel.IContainer components = null;
        private GeneralGrid generalGrid1;
        private ComboBoxControl cob_VCreditAcctQ;
        private ComboBoxControl cb_VSaleAreaQ;
        private QuickSelect qs_NdealerIDQ;
        private TextBoxControl txb_VFinanceNOC;
        private GeneralGrid dgvTransfer;

        /// <summary>
        /// The service proxies each take their own LoginKey type, so one key per proxy is fetched
        /// from the base form in Initialization.
        /// </summary>
        private QUADEDOR.Proxy.OrderSVC.LoginKey loginKey;
        private QUADEDOR.Proxy.SysTipSourceSvc.LoginKey tiploginKey;
       
        DealerBrandDC branchForDeal = new DealerBrandDC();
        /// <summary>
        /// Set to "1" when the operator's identity is Dealer and left at "0" otherwise;
        /// Initialization uses it to decide which organisation record to load.
        /// </summary>
        string vdealerflage = "0";
       
        List<SysTipParaDC> request = new List<SysTipParaDC>();

        /// <summary>
        /// ID of the operator's sales office, or 0 when none is found; at 0 the credit account
        /// filter is left unbound and the sales area lookup is sent "0".
        /// </summary>
        private decimal saleofficeid;
        /// <summary>
        /// Initialization fills only one of these two records. RetrieveMasterList and the
        /// "ndealeridQ" case of SetValueForControl test the dealer record first.
        /// </summary>
        private PersonsRelatingOrganizationDC personorgdcfordealer;
        private PersonsRelatingOrganizationDC personorgdcforsale;
        /// <summary>
        /// Dictionary items for the "DLDBSTATUS" key, loaded once in Initialization.
        /// </summary>
        private DataSet tipds;

        #region Constructors
        /// <summary>
        /// InitializeComponent must run first, because Initialization writes to the filter controls
        /// it creates.
        /// </summary>
        public UI_SAL_DLDB_0004()
        {
            InitializeComponent();
            Initialization();
        }
        #endregion

        QUADEDOR.Proxy.SALIxtaRelSVCProxy.LoginKey SALDLDBLoginKey;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer
        /// <summary>
        /// Places the four filter controls in the retrieve group box and the hidden dgvTransfer in
        /// the master panel, and wires the retrieve button and the form's Load event.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.generalGrid1 = new GeneralGrid();
            this.cob_VCreditAcctQ = new ComboBoxControl();
            this.cb_VSaleAreaQ = new ComboBoxControl();
            this.qs_NdealerIDQ = new QuickSelect();
            this.txb_VFinanceNOC = new TextBoxControl();
            this.dgvTransfer = new GeneralGrid();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlMaster.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTransfer)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Size = new System.Drawing.Size(792, 521);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.IsSplitterFixed = true;
            this.spcBrowse2.Size = new System.Drawing.Size(778, 408);
            this.spcBrowse2.SplitterDistance = 222;
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 225);
            this.spcChildMaintain.SplitterDistance = 566;
            // 
            // spcMaintain
            // 
            this.spcMaintain.IsSplitterFixed = false;
            this.spcMaintain.Size = new System.Drawing.Size(778, 490);
            this.spcMaintain.SplitterDistance = 261;
            // 
            // pnlLayout
            // 
            this.pnlLayout.Location = new System.Drawing.Point(0, 52);
            this.pnlLayout.Size = new System.Drawing.Size(792, 521);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.txb_VFinanceNOC);
            this.gpbRetrieve.Controls.Add(this.qs_NdealerIDQ);
            this.gpbRetrieve.Controls.Add(this.cb_VSaleAreaQ);
            this.gpbRetrieve.Controls.Add(this.cob_VCreditAcctQ);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 58);
            this.gpbRetrieve.Controls.SetChildIndex(this.cob_VCreditAcctQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cb_VSaleAreaQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_NdealerIDQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txb_VFinanceNOC, 0);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Size = new System.Drawing.Size(772, 241);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(689, 29);
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnBaseRetrieve_ButtonClick);
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(778, 490);
            this.spcBrowse.SplitterDistance = 78;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 52);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Controls.Add(this.dgvTransfer);
            this.pnlMaster.Size = new System.Drawing.Size(778, 222);
            this.pnlMaster.Controls.SetChildIndex(this.dgvTransfer, 0);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 182);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 225);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 78);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 78);
            // 
            // generalGrid1
            // 
            this.generalGrid1.AllowRightKeyFilter = true;
            this.generalGrid1.AllowSort = true;
            this.generalGrid1.AllowUserToAddRows = false;
            this.generalGrid1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.generalGrid1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.generalGrid1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.generalGrid1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.generalGrid1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.generalGrid1.DefaultCellStyle = dataGridViewCellStyle3;
            this.generalGrid1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.generalGrid1.GridSupportStyle = GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.generalGrid1.IfHideZero = false;
            this.generalGrid1.IsShowRowNumber = true;
            this.generalGrid1.Location = new System.Drawing.Point(8, 8);
            this.generalGrid1.MultiSelect = false;
            this.generalGrid1.Name = "generalGrid1";
            this.generalGrid1.ReadOnlyButNotSetCol = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.generalGrid1.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.generalGrid1.RowHeadersWidth = 30;
            this.generalGrid1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.Bisque;
            this.generalGrid1.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.generalGrid1.RowTemplate.Height = 23;
            this.generalGrid1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.generalGrid1.ShieldValueChange = false;
            this.generalGrid1.Size = new System.Drawing.Size(240, 150);
            this.generalGrid1.SumRowStyle = GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.generalGrid1.TabIndex = 2;
            // 
            // cob_VCreditAcctQ
            // 
            this.cob_VCreditAcctQ.BindingAndSetOriginalValue = false;
            this.cob_VCreditAcctQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_VCreditAcctQ.ChildControlName = "none";
            this.cob_VCreditAcctQ.ComboBoxBackColor = System.Drawing.Color.White;
            this.cob_VCreditAcctQ.ControlDataCol = "";
            this.cob_VCreditAcctQ.ControlLabel = "VCredit";
            this.cob_VCreditAcctQ.DisplayOnly = false;
            this.cob_VCreditAcctQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_VCreditAcctQ.EditMode = ControlEditMode.NoEdit;
            this.cob_VCreditAcctQ.ErroCode = 0;
            this.cob_VCreditAcctQ.LabelWidth = 100;
            this.cob_VCreditAcctQ.LanguageColumn = "VCreditAcct";
            this.cob_VCreditAcctQ.LanguageTable = "DealerIndent";
            this.cob_VCreditAcctQ.Location = new System.Drawing.Point(3, 30);
            this.cob_VCreditAcctQ.MaxLength = 232;
            this.cob_VCreditAcctQ.MustFill = false;
            this.cob_VCreditAcctQ.Name = "cob_VCreditAcctQ";
            this.cob_VCreditAcctQ.SelectedIndex = -1;
            this.cob_VCreditAcctQ.Size = new System.Drawing.Size(232, 27);
            this.cob_VCreditAcctQ.TabIndex = 4;
            this.cob_VCreditAcctQ.validType = ValidType.None;
            // 
            // cb_VSaleAreaQ
            // 
            this.cb_VSaleAreaQ.BindingAndSetOriginalValue = false;
            this.cb_VSaleAreaQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_VSaleAreaQ.ChildControlName = "none";
            this.cb_VSaleAreaQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cb_VSaleAreaQ.ControlDataCol = "";
            this.cb_VSaleAreaQ.ControlLabel = "vsalearea";
            this.cb_VSaleAreaQ.DisplayOnly = false;
            this.cb_VSaleAreaQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_VSaleAreaQ.EditMode = ControlEditMode.NoEdit;
            this.cb_VSaleAreaQ.ErroCode = 0;
            this.cb_VSaleAreaQ.LabelWidth = 100;
            this.cb_VSaleAreaQ.LanguageColumn = "vsalearea";
            this.cb_VSaleAreaQ.LanguageTable = "DealerIndent";
            this.cb_VSaleAreaQ.Location = new System.Drawing.Point(424, 3);
            this.cb_VSaleAreaQ.MaxLength = 230;
            this.cb_VSaleAreaQ.MustFill = false;
            this.cb_VSaleAreaQ.Name = "cb_VSaleAreaQ";
            this.cb_VSaleAreaQ.SelectedIndex = -1;
            this.cb_VSaleAreaQ.Size = new System.Drawing.Size(230, 27);
            this.cb_VSaleAreaQ.TabIndex = 48;
            this.cb_VSaleAreaQ.validType = ValidType.None;
            // 
            // qs_NdealerIDQ
            // 
            this.qs_NdealerIDQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_NdealerIDQ.ChildControlName = "none";
            this.qs_NdealerIDQ.ControlDataCol = "NDealerId|VDealerShortName|VDealer";
            this.qs_NdealerIDQ.ControlLabel = "ndealerid";
            this.qs_NdealerIDQ.DisplayOnly = false;
            this.qs_NdealerIDQ.EditMode = ControlEditMode.NoEdit;
            this.qs_NdealerIDQ.Enabled = false;
            this.qs_NdealerIDQ.ErroCode = 0;
            this.qs_NdealerIDQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_NdealerIDQ.IsShowError = true;
            this.qs_NdealerIDQ.LabelWidth = 100;
            this.qs_NdealerIDQ.LanguageColumn = "ndealerid";
            this.qs_NdealerIDQ.LanguageTable = "DealerIndent";
            this.qs_NdealerIDQ.Location = new System.Drawing.Point(3, 3);
            this.qs_NdealerIDQ.MainLength = 100;
            this.qs_NdealerIDQ.MustFill = false;
            this.qs_NdealerIDQ.Name = "qs_NdealerIDQ";
            this.qs_NdealerIDQ.RefreshData = true;
            this.qs_NdealerIDQ.Size = new System.Drawing.Size(369, 27);
            this.qs_NdealerIDQ.SubordinateLength = 163;
            this.qs_NdealerIDQ.TabIndex = 49;
            this.qs_NdealerIDQ.validType = ValidType.None;
            // 
            // txb_VFinanceNOC
            // 
            this.txb_VFinanceNOC.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txb_VFinanceNOC.ControlDataCol = "";
            this.txb_VFinanceNOC.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txb_VFinanceNOC.ControlLabel = "VFinanceNO";
            this.txb_VFinanceNOC.DisplayOnly = false;
            this.txb_VFinanceNOC.EditMode = ControlEditMode.NoEdit;
            this.txb_VFinanceNOC.ErroCode = 0;
            this.txb_VFinanceNOC.LabelWidth = 100;
            this.txb_VFinanceNOC.LanguageColumn = "VFINANCENO";
            this.txb_VFinanceNOC.LanguageTable = "DealerIndent";
            this.txb_VFinanceNOC.Location = new System.Drawing.Point(424, 31);
            this.txb_VFinanceNOC.MaxLength = 32767;
            this.txb_VFinanceNOC.MustFill = false;
            this.txb_VFinanceNOC.Name = "txb_VFinanceNOC";
            this.txb_VFinanceNOC.PassWordChar = '\0';
            this.txb_VFinanceNOC.Size = new System.Drawing.Size(230, 27);
            this.txb_VFinanceNOC.TabIndex = 53;
            this.txb_VFinanceNOC.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txb_VFinanceNOC.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txb_VFinanceNOC.validType = ValidType.None;
            // 
            // dgvTransfer
            // 
            this.dgvTransfer.AllowRightKeyFilter = true;
            this.dgvTransfer.AllowSort = true;
            this.dgvTransfer.AllowUserToAddRows = false;
            this.dgvTransfer.AllowUserToDeleteRows = false;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Beige;
            this.dgvTransfer.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvTransfer.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTransfer.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvTransfer.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvTransfer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvTransfer.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvTransfer.GridSupportStyle = GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvTransfer.IfHideZero = false;
            this.dgvTransfer.IsShowRowNumber = true;
            this.dgvTransfer.Location = new System.Drawing.Point(0, 0);
            this.dgvTransfer.MultiSelect = false;
            this.dgvTransfer.Name = "dgvTransfer";
            this.dgvTransfer.ReadOnlyButNotSetCol = false;
            this.dgvTransfer.RowHeadersWidth = 30;
            this.dgvTransfer.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.Bisque;
            this.dgvTransfer.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvTransfer.RowTemplate.Height = 20;
            this.dgvTransfer.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTransfer.ShieldValueChange = false;
            this.dgvTransfer.Size = new System.Drawing.Size(778, 222);
            this.dgvTransfer.SumRowStyle = GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvTransfer.TabIndex = 2;
            this.dgvTransfer.Visible = false;
            // 
            // UI_SAL_DLDB_0004
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_DLDB_0004";
            this.Load += new System.EventHandler(this.UI_SAL_DLDB_0004_Load);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.pnlMaster.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            this.spcRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTransfer)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region Methods
        /// <summary>
        /// The self-defined buttons are given as three arrays of one entry each; clicks on them
        /// reach ToolStripItemClick as item indexes.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Close, ToolButton.Cancel, ToolButton.ExportToExcel }; //快捷方式

            this.SelfDefineButtons = new string[][] { new string[]{"TransferNamt"}, new string[] { "toolbtnTransfer" }, new string[] { "toolbtnCustom" } };
        }

        /// <summary>
        /// Runs once from the constructor, and its order matters: the login keys, the sales office
        /// and the organisation records must exist before the SetValueForControl calls at the end.
        /// </summary>
        private void Initialization()
        {
            this.bHasMaintainPage = false;

            loginKey = base.GetLoginKey<QUADEDOR.Proxy.OrderSVC.LoginKey>();
            SALDLDBLoginKey = base.GetLoginKey<QUADEDOR.Proxy.SALIxtaRelSVCProxy.LoginKey>();
            tiploginKey = base.GetLoginKey<QUADEDOR.Proxy.SysTipSourceSvc.LoginKey>();
            this.BShowSuccess = false;

            this.transGroup = "SAL01";
            //获取工作销售组织
        QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC saleORG=  SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSaleOfficeByPerson(loginKey.OperatorId);
        // When the person has no sales office, saleofficeid keeps its default of 0.
        if (saleORG != null)
        {
            saleofficeid = saleORG.ID;
        }
            // Master rows link to detail rows through ID on the master side and NMainID on the
            // detail side.
            this.MasterKey = "ID";
            this.SlaveryForeignKey = "NMainID";
            //define primary key of slavery table 
            this.SlaveryKey = "ID";
            //子表数据库中对应的宿主信息类
            this.ChildGridDOCode = "DO_DealerIndentDetail";
            //Show iDropping Flow Control Component
            this.ShowWorkFlowBar = false;
            // Starts with an empty brand; SetValueForControl fills it in only for dealer
            // operators.
            this.branchForDeal.NBrandId = 0;
            this.branchForDeal.VBrandDesc = "";
            this.branchForDeal.VBrandCode = "";
            if (SOLRIFEN.UI.Common.TDS.Global.CommonControlSourceTDS.ReturnPersonIdentity().PersonIdentity == SOLRIFEN.UI.Common.TDS.Global.PersonIdentity.Dealer)
            //如果是经销商，根据经销商组织ID,查找经销商和品牌
            {
                vdealerflage = "1";
            }
            //如果是经销商操作人员
            if (vdealerflage == "1")
            {
               // Dealers are looked up with the "B10" code and sales staff with "A10"; the other
               // record stays null.
               personorgdcfordealer= SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId,"B10");
            }
            //如果是销售部操作人员
            else
            {
                personorgdcforsale=SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId,"A10");
            }
            string[] sysTip = new string[] { "DLDBSTATUS" };
            this.tipds = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetMultiDictionaryItem(sysTip);


                // Fills the dealer filter first, then the credit account and sales area lists.
                SetValueForControl("ndealeridQ");

                SetValueForControl("vcreditacctQ");
            SetValueForControl("vsaleareaQ");
        }

        /// <summary>
        /// Binds empty lists to both grids on load so each is attached to its DO layout before the
        /// first retrieve.
        /// </summary>
        private void UI_SAL_DLDB_0004_Load(object sender, EventArgs e)
        {
            BindingList<DealerIndent> indents = new BindingList<DealerIndent>();
            dgvMaster.SetDataSource<DealerIndent>("DO_DealerIndentForTransfer", indents);
            BindingList<DealerIndentDetailDC> details = new BindingList<DealerIndentDetailDC>();
            dgvChildBrowse.SetDataSource<DealerIndentDetailDC>(ChildGridDOCode, details);
        }

        /// <summary>
        /// Always returns true, whether or not the button was handled or the service call failed.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    RetrieveMasterList();
                    break;
                default:
                    // Index 91 is the transfer action. Only rows the grid reports as modified are
                    // considered, and of those only the ones with VPayOffFlag true are sent.
                    if (itemIndex == 91)
                    {
                        using (IxtaRelSVCClient client = ProxyInstance.GetSALIxtaRelSVCClient())
                        {
                            try
                            {
                                BindingList<DealerIndent> de, dn;
                                // Example: if three rows were edited and two of them have
                                // VPayOffFlag checked, dn holds those two and only they go to the
                                // service.
                                de = this.dgvMaster.GetModifiedRows2<DealerIndent>();
                                dn = new BindingList<DealerIndent>();

                                foreach (DealerIndent item in de)
                                {
                                    if (item.VPayOffFlag == true)
                                    {
                                        dn.Add(item);
                                    }
                                }
                                // Only a true result opens the dialog with the sent rows and
                                // reloads the list. A false result changes nothing, and an
                                // exception is shown as a warning.
                                if (client.TransferRemanentNamt(dn, SALDLDBLoginKey))
                                {
                                    UI_SAL_DLDB_0004_01 showOrderIDForm = new UI_SAL_DLDB_0004_01(dn);
                                    showOrderIDForm.ShowDialog();
                                    RetrieveMasterList();
                                }
                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxWarning(ex.Message);
                            }
                            finally
                            {
                                client.Close();
                            }
                        }
                    }
                    break;
            }
            return true;
        }

        /// <summary>
        /// Builds the filter values from the controls, queries the service and binds the result to
        /// the master grid; a failed call leaves the grid as it was and shows a warning.
        /// </summary>
        void RetrieveMasterList()
        {
            PersonsRelatingOrganizationDC persondc=null;
            //查询条件中的VCreditAcct为空时，赋值为%（全部）
            string vcreditacct1 = "%";
            if (cob_VCreditAcctQ.ControlValue.ToString() != String.Empty)
            {
                vcreditacct1 = cob_VCreditAcctQ.ControlValue.ToString();
            }
            decimal denderid;
            // An empty or non-numeric dealer value leaves denderid at 0.
            decimal.TryParse(qs_NdealerIDQ.ControlValue.ToString(), out denderid);
            using (IxtaRelSVCClient client = ProxyInstance.GetSALIxtaRelSVCClient())
            {
                try
                {
                 
                  persondc=personorgdcfordealer;
                  if (persondc!=null)
                  {
                      decimal dealerorgid=persondc.NOrgID;
                  }
                  else
                  {
                      persondc=personorgdcforsale;
                      decimal saleorgid=persondc.NOrgID;
                  }

                    // The fifth filter argument is always an empty string.
                    BindingList<DealerIndent> dts = client.GetDealerIndentForTransferRemanentNamt(denderid, cb_VSaleAreaQ.ControlValue.ToString(),vcreditacct1,
                        txb_VFinanceNOC.ControlValue.ToString(),string.Empty, SALDLDBLoginKey);
                
                
                    SetDataSourceToMaster<QUADEDOR.Proxy.SALIxtaRelSVCProxy.DealerIndent>("DO_DealerIndentForTransfer", dts);
                    // Column widths are fitted to the cells now on screen, so rows scrolled out of
                    // view do not widen columns.
                    dgvMaster.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
                
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
              
            }
            // Clears the new, modified and deleted row markings on the child maintain grid so
            // earlier edits do not carry over into the freshly loaded list.
            this.dgvChildMaintain.ClearAttributeOfNewDataRow();
            this.dgvChildMaintain.ClearAttributeOfModifiedDataRow();
            this.dgvChildMaintain.ClearAttributeOfDeleteDataRow();
        }

        /// <summary>
        /// 按照MasterID检索DealerIndentDetail的集合
        /// </summary>
        /// <param name="masterID">master ID</param>
        /// <returns>DealerIndentDetail集合</returns>
        BindingList<DealerIndentDetailDC> RetrieveDetailList(decimal masterID)
        {
            // If the service call throws, this empty list is the one returned after the warning.
            BindingList<DealerIndentDetailDC> iDets = new BindingList<DealerIndentDetailDC>();

            using (IxtaRelSVCClient client = ProxyInstance.GetSALIxtaRelSVCClient())
            {
                try
                {
                    iDets = client.GetDealerIndentDetailList(masterID, SALDLDBLoginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }

            return iDets;
        }

        /// <summary>
        /// 根据所选主表编号查询相对应的子表内容
        /// </summary>
        /// <param name="masterKeyValue">masterKeyValue</param>
        /// <returns>IList集合</returns>
        protected override System.Collections.IList RetrieveDetail(String masterKeyValue)
        {
            decimal iMasterID;
            // A key that does not parse leaves iMasterID at 0, and the details for ID 0 are
            // requested.
            decimal.TryParse(masterKeyValue, out iMasterID);
            BindingList<DealerIndentDetailDC> iDets = RetrieveDetailList(iMasterID);

            this.SetDataSourceToChildBrowse<DealerIndentDetailDC>(ChildGridDOCode, iDets);
            // Formats the child columns after binding, because the columns only exist once a data
            // source is set.
            SetCellStyle(1);
            return iDets;
        }
        //补充合计功能
        protected override void AfterSetDataSourceToChildBrowse()
        {
            base.AfterSetDataSourceToChildBrowse();
            dgvChildBrowse.AddTotalSumRow("NAmt");
        }

        /// <summary>
        /// Returns true after RetrieveMasterList, which handles its own errors.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            RetrieveMasterList();
            return true;
        }

        //根据不同的控制属性下拉框绑定不同的值
        private bool SetValueForControl(string flage)
        {
            DataSet dset = null;
            using (SysTipSourceClient tipClient = ProxyInstance.SysTipSvc())
            {
                try
                {
                    switch (flage)
                    {
                        case "ndealeridQ"://订货经销商
                            // A dealer sees only their own organisation: the quick select is set
                            // to its ID, name and code and then locked.
                            if (personorgdcfordealer != null)
                            {
                                this.branchForDeal.NBrandId = personorgdcfordealer.NBranchID;
                                this.branchForDeal.VBrandCode = personorgdcfordealer.VBranchCode;
                                this.branchForDeal.VBrandDesc = personorgdcfordealer.VBranchName;
                                qs_NdealerIDQ.ControlValue = new string[] { personorgdcfordealer.NOrgID.ToString(), personorgdcfordealer.VOrgName, personorgdcfordealer.VOrgCode };
                                qs_NdealerIDQ.Enabled = false;
                            }
                            else
                            {
                                this.branchForDeal.NBrandId = 0;
                                this.branchForDeal.VBrandCode = "";
                                this.branchForDeal.VBrandDesc = "";
                                // Sales staff get the dealers returned by lookup 22586 for their
                                // organisation, company and language. If neither record exists,
                                // the control keeps the disabled state set in the designer.
                                if (personorgdcforsale != null)
                                {
                                    dset = tipClient.ReturnSysTipInfo(tiploginKey, 22586, new string[] { personorgdcforsale.NOrgID.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode });
                                    qs_NdealerIDQ.BindingSource(dset.Tables[0], "ndealerid", "VDealerShortName", "VDealer");
                                    qs_NdealerIDQ.Enabled = true;
                                }
                            }
                            break;
                        case "vcreditacctQ":
                            // 授信账户 26301
                            if (saleofficeid ==0)
                            {
                                // With no sales office found, the credit account list is left
                                // unbound.
                                break;
                            }
                            cob_VCreditAcctQ.BindingSource("26301", new string[] { SALDLDBLoginKey.LanguageCode, SALDLDBLoginKey.CompanyId.ToString() }, "VCreditAcctDesc", "vcreditacct");
                            break;
                        case "vsaleareaQ":
                            // The sales area list takes the runtime language, the sales office ID
                            // and "2"; with saleofficeid 0 it is sent "0".
                            cb_VSaleAreaQ.BindingSource("5734", new string[] { QUADEDOR.Global.RunTimeInformation.Language, saleofficeid.ToString(), "2"}, "VSaleAreaDesc", "VSaleArea");
                            break;
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    tipClient.Close();
                }
            }
            return true;
        }

        /// <summary>
        /// Joins one message for each warning code, splitting that code's parameter string on
        /// commas, and returns true only if the user answers Yes. warnpara needs at least as many
        /// entries as warncode. Example: codes [A, B] with params ["x,y", "z"] give A's text with x
        /// and y followed by B's text with z.
        /// </summary>
        private bool Tip(BindingList<decimal> warncode, BindingList<string> warnpara)
        {
            String warnMsg = "";
            for (int i = 0; i < warncode.Count; i++)
            {
                warnMsg += CommonControlSource.ReturnInfoByCode(warncode[i].ToString(), warnpara[i].Split(','));
            }
            if (MessageBoxHelper.MessageBoxYesNo(warnMsg) == DialogResult.Yes)
            { return true; }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 保存后执行
        /// </summary>
        /// <param name="indent">DealerIndent对象</param>
        private void SetOrderToDataGrid(DealerIndent indent)
        {
            AfterSave();//设置主表和子表的显示||编辑状态                     
            base.AddRowToGridView<DealerIndent>(indent, ContainerState.NotModify, dgvMaster, base.MasterKey, 0); //添加到DataGrid第0行                       
            //向页面赋值                       
            SetValueToUserControl<DealerIndent>(indent);
            AfterSave();//设置主表和子表的显示||编辑状态                              
        }

        private void SetReadAndMenuByStatus()
        {
        }

        /// <summary>
        /// 设置DataGridView的列格式
        /// </summary>
        private void SetCellStyle(int flage)
        {
            switch (flage)
            {
                case 1:
                    if (dgvChildBrowse.Columns.Count != 0)
                    {
                        this.dgvChildBrowse.Columns["NAmt"].DefaultCellStyle.Format = "0";
                        this.dgvChildBrowse.Columns["NPrice"].DefaultCellStyle.Format = "0.00";
                        this.dgvChildBrowse.Columns["NQty"].DefaultCellStyle.Format = "0";
                    }
                    break;
                default:
                    break;
            }

        }


        /// <summary>
        /// Always answers Yes, so any confirmation step in the base form goes ahead without asking
        /// the user.
        /// </summary>
        protected  override DialogResult IfConfirm(params string[] paras)
        {
            return DialogResult.Yes;
        }
        #endregion
    }
}
