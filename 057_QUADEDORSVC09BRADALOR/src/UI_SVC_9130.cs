/*
 * A search screen built on a template grid form: it gathers filter values, runs one server-side
 * query and lists the results in dgvMaintain. The constructor lays out the controls, then MyInit
 * reads the login key and attaches the Load, retrieve-button and double-click handlers. On Load,
 * BindingNDlr fills the dealer and organization selectors from the operator's organization
 * relation, and the date type, default date range and other dropdowns are filled. DoQuery packs
 * the filters into a positional string array and sends it with nQueryID and the login key to the
 * query-template service. Double-clicking a row whose bill type is "01" opens a detail form for
 * that row's ID.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.SVC03.BRADALOR;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Common.TDS.Global;

namespace QUADEDOR.SVC09.BRADALOR
{
    public class UI_SVC_9130 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// 数据对象
        /// </summary>
        private const string vDataObj = "DO_UI_SVC_9130"; 
        /// <summary>
        /// Server-side query run by DoQuery; the order of the parameter array built there must
        /// match the order this query expects.
        /// </summary>
        private const decimal nQueryID = 21444153;


        /// <summary>
        /// Read once in MyInit and used afterwards for language, company and operator in every
        /// binding and in the query call, so it must be set before Load or DoQuery run.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        /// <summary>
        /// Set in BindingNDlr; its NOrgID becomes the root parameter for the organization selector.
        /// </summary>
        private PersonsRelatingOrganizationDC dcPersonOrg; //定义域值变量

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.qsNDlrQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVBILLTYPEQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVBillNOEndQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVBillNOBeginQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobDateTypeQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tdcDateQ = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.cobVFinishStateQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVVINQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.ctrlOrg = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.ctrlSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.ctrlSvcArea);
            this.gpbRetrieve.Controls.Add(this.ctrlOrg);
            this.gpbRetrieve.Controls.Add(this.cobDateTypeQ);
            this.gpbRetrieve.Controls.Add(this.tdcDateQ);
            this.gpbRetrieve.Controls.Add(this.cobVFinishStateQ);
            this.gpbRetrieve.Controls.Add(this.txtVVINQ);
            this.gpbRetrieve.Controls.Add(this.txtVBillNOEndQ);
            this.gpbRetrieve.Controls.Add(this.txtVBillNOBeginQ);
            this.gpbRetrieve.Controls.Add(this.cobVBILLTYPEQ);
            this.gpbRetrieve.Controls.Add(this.qsNDlrQ);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 140);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDlrQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVBILLTYPEQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVBillNOBeginQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVBillNOEndQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVVINQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVFinishStateQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdcDateQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobDateTypeQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlOrg, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlSvcArea, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 252);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 160;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(662, 102);
            this.btnRetrieve.TabIndex = 10;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 252);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 160);
            // 
            // qsNDlrQ
            // 
            this.qsNDlrQ.ButtonLanguageColumn = "";
            this.qsNDlrQ.ButtonLanguageTable = "";
            this.qsNDlrQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDlrQ.ChildControlName = "none";
            this.qsNDlrQ.ControlDataCol = "";
            this.qsNDlrQ.ControlLabel = "服务站ID1";
            this.qsNDlrQ.DisplayOnly = false;
            this.qsNDlrQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDlrQ.ErroCode = 0;
            this.qsNDlrQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDlrQ.IsShowError = true;
            this.qsNDlrQ.LabelWidth = 100;
            this.qsNDlrQ.LanguageColumn = "NDLR";
            this.qsNDlrQ.LanguageTable = "CheckApprovalBillDetailBE";
            this.qsNDlrQ.Location = new System.Drawing.Point(3, 102);
            this.qsNDlrQ.MainLength = 100;
            this.qsNDlrQ.MustFill = false;
            this.qsNDlrQ.Name = "qsNDlrQ";
            this.qsNDlrQ.RefreshData = true;
            this.qsNDlrQ.SearchFields = null;
            this.qsNDlrQ.Size = new System.Drawing.Size(356, 27);
            this.qsNDlrQ.SubordinateLength = 150;
            this.qsNDlrQ.TabIndex = 9;
            this.qsNDlrQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVBILLTYPEQ
            // 
            this.cobVBILLTYPEQ.BindingAndSetOriginalValue = false;
            this.cobVBILLTYPEQ.ButtonLanguageColumn = "";
            this.cobVBILLTYPEQ.ButtonLanguageTable = "";
            this.cobVBILLTYPEQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVBILLTYPEQ.ChildControlName = "none";
            this.cobVBILLTYPEQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVBILLTYPEQ.ControlDataCol = "";
            this.cobVBILLTYPEQ.ControlLabel = "调整类型1";
            this.cobVBILLTYPEQ.DisplayOnly = false;
            this.cobVBILLTYPEQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVBILLTYPEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVBILLTYPEQ.ErroCode = 0;
            this.cobVBILLTYPEQ.LabelWidth = 100;
            this.cobVBILLTYPEQ.LanguageColumn = "VBILLTYPE";
            this.cobVBILLTYPEQ.LanguageTable = "ChangeDeviceAppBillBE";
            this.cobVBILLTYPEQ.Location = new System.Drawing.Point(370, 69);
            this.cobVBILLTYPEQ.MaxLength = 232;
            this.cobVBILLTYPEQ.MustFill = false;
            this.cobVBILLTYPEQ.Name = "cobVBILLTYPEQ";
            this.cobVBILLTYPEQ.SelectedIndex = -1;
            this.cobVBILLTYPEQ.Size = new System.Drawing.Size(232, 27);
            this.cobVBILLTYPEQ.TabIndex = 8;
            this.cobVBILLTYPEQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVBillNOEndQ
            // 
            this.txtVBillNOEndQ.ButtonLanguageColumn = "";
            this.txtVBillNOEndQ.ButtonLanguageTable = "";
            this.txtVBillNOEndQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBillNOEndQ.ControlDataCol = "";
            this.txtVBillNOEndQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBillNOEndQ.ControlLabel = "--";
            this.txtVBillNOEndQ.DisplayOnly = false;
            this.txtVBillNOEndQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBillNOEndQ.ErroCode = 0;
            this.txtVBillNOEndQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBillNOEndQ.LabelWidth = 18;
            this.txtVBillNOEndQ.LanguageColumn = "";
            this.txtVBillNOEndQ.LanguageTable = "";
            this.txtVBillNOEndQ.Location = new System.Drawing.Point(211, 3);
            this.txtVBillNOEndQ.MaxLength = 32767;
            this.txtVBillNOEndQ.MustFill = false;
            this.txtVBillNOEndQ.Name = "txtVBillNOEndQ";
            this.txtVBillNOEndQ.PassWordChar = '\0';
            this.txtVBillNOEndQ.Size = new System.Drawing.Size(128, 27);
            this.txtVBillNOEndQ.TabIndex = 2;
            this.txtVBillNOEndQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBillNOEndQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBillNOEndQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBillNOEndQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVBillNOBeginQ
            // 
            this.txtVBillNOBeginQ.ButtonLanguageColumn = "";
            this.txtVBillNOBeginQ.ButtonLanguageTable = "";
            this.txtVBillNOBeginQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBillNOBeginQ.ControlDataCol = "";
            this.txtVBillNOBeginQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBillNOBeginQ.ControlLabel = "单号1";
            this.txtVBillNOBeginQ.DisplayOnly = false;
            this.txtVBillNOBeginQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBillNOBeginQ.ErroCode = 0;
            this.txtVBillNOBeginQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBillNOBeginQ.LabelWidth = 100;
            this.txtVBillNOBeginQ.LanguageColumn = "VBILLNO";
            this.txtVBillNOBeginQ.LanguageTable = "ChangeDeviceAppBillBE";
            this.txtVBillNOBeginQ.Location = new System.Drawing.Point(3, 3);
            this.txtVBillNOBeginQ.MaxLength = 32767;
            this.txtVBillNOBeginQ.MustFill = false;
            this.txtVBillNOBeginQ.Name = "txtVBillNOBeginQ";
            this.txtVBillNOBeginQ.PassWordChar = '\0';
            this.txtVBillNOBeginQ.Size = new System.Drawing.Size(208, 27);
            this.txtVBillNOBeginQ.TabIndex = 1;
            this.txtVBillNOBeginQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBillNOBeginQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBillNOBeginQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBillNOBeginQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobDateTypeQ
            // 
            this.cobDateTypeQ.BindingAndSetOriginalValue = false;
            this.cobDateTypeQ.ButtonLanguageColumn = "";
            this.cobDateTypeQ.ButtonLanguageTable = "";
            this.cobDateTypeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDateTypeQ.ChildControlName = "none";
            this.cobDateTypeQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobDateTypeQ.ControlDataCol = "";
            this.cobDateTypeQ.ControlLabel = "userLabel1";
            this.cobDateTypeQ.DisplayOnly = false;
            this.cobDateTypeQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDateTypeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobDateTypeQ.ErroCode = 0;
            this.cobDateTypeQ.LabelWidth = 0;
            this.cobDateTypeQ.LanguageColumn = "";
            this.cobDateTypeQ.LanguageTable = "";
            this.cobDateTypeQ.Location = new System.Drawing.Point(382, 3);
            this.cobDateTypeQ.MaxLength = 83;
            this.cobDateTypeQ.MustFill = false;
            this.cobDateTypeQ.Name = "cobDateTypeQ";
            this.cobDateTypeQ.SelectedIndex = -1;
            this.cobDateTypeQ.Size = new System.Drawing.Size(83, 27);
            this.cobDateTypeQ.TabIndex = 3;
            this.cobDateTypeQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tdcDateQ
            // 
            this.tdcDateQ.ControlLabel = "userLabel1";
            this.tdcDateQ.DateBoxLength = 208;
            this.tdcDateQ.IsSetDefaultValue = true;
            this.tdcDateQ.IsShowDirection = true;
            this.tdcDateQ.IsValidateDate = false;
            this.tdcDateQ.LanguageColumn = "";
            this.tdcDateQ.LanguageTable = "";
            this.tdcDateQ.LLabelWidth = 0;
            this.tdcDateQ.Location = new System.Drawing.Point(471, 3);
            this.tdcDateQ.Name = "tdcDateQ";
            this.tdcDateQ.ShowUpDown = false;
            this.tdcDateQ.Size = new System.Drawing.Size(238, 27);
            this.tdcDateQ.TabIndex = 4;
            // 
            // cobVFinishStateQ
            // 
            this.cobVFinishStateQ.BindingAndSetOriginalValue = false;
            this.cobVFinishStateQ.ButtonLanguageColumn = "";
            this.cobVFinishStateQ.ButtonLanguageTable = "";
            this.cobVFinishStateQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFinishStateQ.ChildControlName = "none";
            this.cobVFinishStateQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFinishStateQ.ControlDataCol = "VFINISHSTATE";
            this.cobVFinishStateQ.ControlLabel = "单据状态1";
            this.cobVFinishStateQ.DisplayOnly = false;
            this.cobVFinishStateQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFinishStateQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVFinishStateQ.ErroCode = 0;
            this.cobVFinishStateQ.LabelWidth = 100;
            this.cobVFinishStateQ.LanguageColumn = "VFINISHSTATE";
            this.cobVFinishStateQ.LanguageTable = "ChangeDeviceAppBillBE";
            this.cobVFinishStateQ.Location = new System.Drawing.Point(370, 36);
            this.cobVFinishStateQ.MaxLength = 232;
            this.cobVFinishStateQ.MustFill = false;
            this.cobVFinishStateQ.Name = "cobVFinishStateQ";
            this.cobVFinishStateQ.SelectedIndex = -1;
            this.cobVFinishStateQ.Size = new System.Drawing.Size(232, 27);
            this.cobVFinishStateQ.TabIndex = 6;
            this.cobVFinishStateQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVVINQ
            // 
            this.txtVVINQ.ButtonLanguageColumn = "";
            this.txtVVINQ.ButtonLanguageTable = "";
            this.txtVVINQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVINQ.ControlDataCol = "VVIN";
            this.txtVVINQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVINQ.ControlLabel = "发动机序列号1";
            this.txtVVINQ.DisplayOnly = false;
            this.txtVVINQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVVINQ.ErroCode = 0;
            this.txtVVINQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVINQ.LabelWidth = 100;
            this.txtVVINQ.LanguageColumn = "VVIN";
            this.txtVVINQ.LanguageTable = "ChangeDeviceAppBillBE";
            this.txtVVINQ.Location = new System.Drawing.Point(3, 36);
            this.txtVVINQ.MaxLength = 32767;
            this.txtVVINQ.MustFill = false;
            this.txtVVINQ.Name = "txtVVINQ";
            this.txtVVINQ.PassWordChar = '\0';
            this.txtVVINQ.Size = new System.Drawing.Size(232, 27);
            this.txtVVINQ.TabIndex = 5;
            this.txtVVINQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVINQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVINQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVINQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // ctrlOrg
            // 
            this.ctrlOrg.ButtonLanguageColumn = "";
            this.ctrlOrg.ButtonLanguageTable = "";
            this.ctrlOrg.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.ctrlOrg.ChildControlName = "none";
            this.ctrlOrg.ControlDataCol = "";
            this.ctrlOrg.ControlLabel = "服务组织1";
            this.ctrlOrg.DisplayOnly = false;
            this.ctrlOrg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrlOrg.ErroCode = 0;
            this.ctrlOrg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.ctrlOrg.IsShowError = true;
            this.ctrlOrg.LabelWidth = 100;
            this.ctrlOrg.LanguageColumn = "NSVCHQ";
            this.ctrlOrg.LanguageTable = "ImportantCLMReleaseBill";
            this.ctrlOrg.Location = new System.Drawing.Point(3, 69);
            this.ctrlOrg.MainLength = 100;
            this.ctrlOrg.MustFill = false;
            this.ctrlOrg.Name = "ctrlOrg";
            this.ctrlOrg.RefreshData = true;
            this.ctrlOrg.SearchFields = null;
            this.ctrlOrg.Size = new System.Drawing.Size(356, 27);
            this.ctrlOrg.SubordinateLength = 150;
            this.ctrlOrg.TabIndex = 7;
            this.ctrlOrg.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // ctrlSvcArea
            // 
            this.ctrlSvcArea.BindingAndSetOriginalValue = false;
            this.ctrlSvcArea.ButtonLanguageColumn = "";
            this.ctrlSvcArea.ButtonLanguageTable = "";
            this.ctrlSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ctrlSvcArea.ChildControlName = "none";
            this.ctrlSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.ctrlSvcArea.ControlDataCol = "";
            this.ctrlSvcArea.ControlLabel = "服务域1";
            this.ctrlSvcArea.DisplayOnly = false;
            this.ctrlSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ctrlSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrlSvcArea.ErroCode = 0;
            this.ctrlSvcArea.LabelWidth = 60;
            this.ctrlSvcArea.LanguageColumn = "nsvcarea";
            this.ctrlSvcArea.LanguageTable = "ImportantCLMReleaseBill";
            this.ctrlSvcArea.Location = new System.Drawing.Point(408, 99);
            this.ctrlSvcArea.MaxLength = 194;
            this.ctrlSvcArea.MustFill = false;
            this.ctrlSvcArea.Name = "ctrlSvcArea";
            this.ctrlSvcArea.SelectedIndex = -1;
            this.ctrlSvcArea.Size = new System.Drawing.Size(194, 27);
            this.ctrlSvcArea.TabIndex = 27;
            this.ctrlSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_9130
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9130";
            this.Text = "UI_SVC_9130";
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
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobDateTypeQ;
        protected SOLRIFEN.UI.UserControls.TwoDateControl tdcDateQ;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVFinishStateQ;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVVINQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDlrQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBillNOEndQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBillNOBeginQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVBILLTYPEQ;
        protected SOLRIFEN.UI.UserControls.QuickSelect ctrlOrg;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl ctrlSvcArea;



        public UI_SVC_9130()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it attaches handlers to btnRetrieve and
            // dgvMaintain, which must already exist.
            MyInit();
        }

        private void MyInit()
        {
            this.loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.Load += UI_SVC_9130_Load;
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            this.dgvMaintain.CellDoubleClick += dgvMaintain_CellDoubleClick;
        }
        /// <summary>
        /// 工具栏
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]{           
                                            //0
                                         SOLRIFEN.UI.Common.ToolButton.Refresh,    //10
                                         SOLRIFEN.UI.Common.ToolButton.Close
                     };
            // no framework buttons: built by the screen (91)
            this.SelfDefineButtons = new string[][] { new string[] { "SWITCH" } };
        }

        private void UI_SVC_9130_Load(object sender, EventArgs e)
        {
            BindingNDlr();

            // After the date type list is bound, the loop selects the first row flagged vDefault =
            // "1"; if no row has that flag, nothing is selected, since the designer sets
            // SelectedIndex to -1.
            cobDateTypeQ.BindingSource("25503", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), "UI_SVC_1840" }, "vDataTypeDesc", "DATETYPE", false);
            System.Data.DataTable dtDATETYPE = cobDateTypeQ.GetDataSource();
            foreach (System.Data.DataRow d in dtDATETYPE.Rows)
            {
                if (d["vDefault"].ToString() == "1")
                {
                    cobDateTypeQ.ControlValue = d["DATETYPE"];
                    break;
                }
            }

            // Both ends come from the same system date, so the default range covers exactly one
            // day, from the start of that day to its end.
            DateTime dtCurrent = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            DateTime defaultStDate = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dtCurrent, SOLRIFEN.UI.Global.DateTimeType.DayBegin);
            DateTime defaultEndDate = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dtCurrent, SOLRIFEN.UI.Global.DateTimeType.DayEnd);

            tdcDateQ.SetDefaultValue(defaultStDate, defaultEndDate);
            cobVFinishStateQ.BindingSource("BILLSTATUS", true); //绑定下拉框
            cobVBILLTYPEQ.BindingSource("CHANGEDEVICETYPE", true);
            // Binds the grid to the data object name with no rows yet; DoQuery rebinds under the
            // same name once results arrive.
            this.dgvMaintain.SetDataSource(vDataObj);
            ctrlSvcArea.BindingSource("24634", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "vSvcAreaName", "ID", "VSVCAREA");
        }
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }
        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on a header cell reports index -1, and there is no data row to read.
            if ((e.RowIndex == -1) || (e.ColumnIndex == -1))
                return;
            // Only bill type "01" opens the detail form; double-clicks on rows of any other type
            // do nothing.
            if (dgvMaintain.Rows[e.RowIndex].Cells["VBILLTYPE"].Value.ToString() == "01")
            {
                decimal ID = Convert.ToDecimal(dgvMaintain.Rows[e.RowIndex].Cells["ID"].Value);
                QUADEDOR.SVC03.BRADALOR.UI_SVC_1855 frm = new UI_SVC_1855(ID);
                PopUpForm(frm);
            }
        }

        private void BindingNDlr()
        {
            string VchoiceFlag = "0";
            dcPersonOrg = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A30");
            // If the operator has an "A30" relation with a positive org ID, the dealer selector
            // gets a full list and VchoiceFlag stays "0". Otherwise the "B10" relation is read
            // instead, and when its choice flag is set the selector is prefilled with that org's
            // ID, name and code, and VchoiceFlag becomes "1".
            if (dcPersonOrg != null && dcPersonOrg.NOrgID > 0)
            {
                qsNDlrQ.BindingSource("102680", new string[] { loginkey.OperatorId.ToString(), loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NDlr", "VDlrText", "VDlrCode");
                qsNDlrQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            }
            else
            {
                dcPersonOrg = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B10");
                if (dcPersonOrg.VChoiceFlag == true)//默认显示，可以任意挑选
                {
                    qsNDlrQ.ControlValue = new string[] { dcPersonOrg.NOrgID.ToString(), dcPersonOrg.VOrgName, dcPersonOrg.VOrgCode };
                    qsNDlrQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                    VchoiceFlag = "1";
                }
            }
            // Whichever relation was read last supplies the org ID here. For example, after the
            // "B10" branch with its choice flag set, the selector is bound with that org's ID and
            // "1".
            ctrlOrg.BindingSource("vorgname", "id", "nparentinstid", "26388", new string[] { dcPersonOrg.NOrgID.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode, VchoiceFlag }, "VOrgCode");
            ctrlOrg.CodeName = "VOrgCode";
        }
        /// <summary>
        /// 查询
        /// </summary>
        private bool DoQuery()
        {
            // Stays true unless the service call throws; the button handler returns this value.
            bool bln = true;
            string VBillNOBegin = txtVBillNOBeginQ.ControlValueString;
            string VBillNOEnd = txtVBillNOEndQ.ControlValueString;
            string VDateType = cobDateTypeQ.ControlValueString;
            DateTime DDateBegin = tdcDateQ.BeginValue;
            DateTime DDateEnd = tdcDateQ.EndValue;
            string VVIN = txtVVINQ.ControlValueString;
            string VFinishState = cobVFinishStateQ.ControlValueString;
            decimal NOrgId = ctrlOrg.ControlValueDecimal;
            string VBILLTYPE = cobVBILLTYPEQ.ControlValueString;
            decimal NDlr = qsNDlrQ.ControlValueDecimal;

            // The service reads these 13 values by position, so reordering them changes their
            // meaning. The dates are converted with ToString(), which uses the current culture's
            // format.
            string[] str ={ VBillNOBegin, VBillNOEnd, VDateType, DDateBegin.ToString(), DDateEnd.ToString(), VVIN, VFinishState, NOrgId.ToString(),
                              VBILLTYPE,NDlr.ToString(),loginkey.CompanyId.ToString(),loginkey.LanguageCode,ctrlSvcArea.ControlValueString};

            DataSet ds = new DataSet();
            // The using block disposes the client after the call, whether it succeeds or throws.
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = proxy.GetQueryResultsByQueryID(nQueryID, str, this.loginkey);
                }
                catch (Exception e)
                {
                    bln = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, e);
                }
            }
            // When the call throws, ds is still the empty DataSet created above, with zero tables,
            // so the grid keeps its previous rows.
            if (ds != null && ds.Tables.Count > 0)
            {
                // Only the first result table is shown; any further tables are ignored.
                dgvMaintain.SetDataSource(vDataObj, ds.Tables[0]);
            }

            return bln;
        }
    }
}
