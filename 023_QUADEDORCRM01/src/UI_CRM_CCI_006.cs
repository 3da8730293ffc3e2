/*
 * Lists feedback bills for audit within a feedback-date range and state, lets the user save the
 * current bill and drive its workflow, and marks overdue unaudited rows in red. The constructor
 * builds the controls and then MyInit sets defaults, loads the overdue term and wires the events.
 * A retrieve runs DoRetrieve, which binds the service result to the grid and then colours rows
 * with SetRowStyleByTerm; sorting and right-key filtering colour the rows again. Before a workflow
 * button runs, the before-click handler checks the form state and passes the bill's ID and
 * timestamp to the bar. After it runs, the after-click handler reloads that bill by ID into the
 * grid and the detail controls.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.WorkFLow;
using QUADEDOR.Common;
using QUADEDOR.Common.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CallInOperationSVCProxy;
using QUADEDOR.UserControls;
using QUADEDOR.Proxy.CommonServiceProxy;
using DateTimeControl = SOLRIFEN.UI.UserControls.DateTimeControl;
using ComboBoxControl = SOLRIFEN.UI.UserControls.ComboBoxControl;
using QuickSelect = SOLRIFEN.UI.UserControls.QuickSelect;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.WorkFLow;
using ToolButton = SOLRIFEN.UI.Common.ToolButton;
using ContainerState = SOLRIFEN.UI.UserControls.ContainerState;


namespace QUADEDOR.CRM01
{
    public partial class UI_CRM_CCI_006 :STMM
    {
        #region Defined properties and constants


        private DateTimeControl dtReFeedBackBegin;
        private ComboBoxControl cobReState;
        private DateTimeControl dtReFeedBackEnd;

        private TextBoxControl txtPostNo;
        private TextBoxControl txtAddress;
        private TextBoxControl txtCountyName;
        private TextBoxControl txtCityName;
        private TextBoxControl txtMobile;
        private TextBoxControl txtTel;
        private TextBoxControl txtCustomerName;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtProcess;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtQuestion;
        private QuickSelect qsService;
        private CheckBoxControl chkFinish;
        private DateTimeControl dtOperateTime;
        private TextBoxControl txtBillCode;
        private TextBoxControl txtOperator1;
        private DateTimeControl dtReferDate;
        private TextBoxControl txtReferUser;
        private CheckBoxControl chkError;
        private CheckBoxControl chkRevert;
        private DateTimeControl dtFeedBack;
        private TextBoxControl txtOperator;
        private TextBoxControl txtDeliverToOrg;
        private DateTimeControl dtAuditing;
        private QuickSelect qsAuditing;
        private CheckBoxControl chkMeasureUp;
        private CheckBoxControl chkUpgrade;
        private CheckBoxControl chkAccess;
        private CheckBoxControl chkIntime;
        private TextBoxControl txtProvinceName;
        private TextBoxControl txtRemark;
        private TextBoxControl txtID;
        /// <summary>
        /// Read once in MyInit and passed to every service call on this form.
        /// </summary>
        QUADEDOR.Proxy.CallInOperationSVCProxy.LoginKey loginKey;

        /// <summary>
        /// Number of days added to a bill's feedback date to get its deadline; stays 0 unless
        /// MyInit finds a configured value.
        /// </summary>
        double nTerm = 0.0;
        #endregion

        /// <summary>
        /// 释放所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer component container only when called from Dispose(), not from
            // a finalizer.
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
            this.dtReFeedBackBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtReFeedBackEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobReState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtPostNo = new QUADEDOR.UserControls.TextBoxControl();
            this.txtAddress = new QUADEDOR.UserControls.TextBoxControl();
            this.txtCountyName = new QUADEDOR.UserControls.TextBoxControl();
            this.txtCityName = new QUADEDOR.UserControls.TextBoxControl();
            this.txtMobile = new QUADEDOR.UserControls.TextBoxControl();
            this.txtTel = new QUADEDOR.UserControls.TextBoxControl();
            this.txtCustomerName = new QUADEDOR.UserControls.TextBoxControl();
            this.rtxtProcess = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.rtxtQuestion = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.qsService = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.chkFinish = new QUADEDOR.UserControls.CheckBoxControl();
            this.dtOperateTime = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtBillCode = new QUADEDOR.UserControls.TextBoxControl();
            this.txtOperator1 = new QUADEDOR.UserControls.TextBoxControl();
            this.dtReferDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtReferUser = new QUADEDOR.UserControls.TextBoxControl();
            this.txtDeliverToOrg = new QUADEDOR.UserControls.TextBoxControl();
            this.dtFeedBack = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtOperator = new QUADEDOR.UserControls.TextBoxControl();
            this.chkRevert = new QUADEDOR.UserControls.CheckBoxControl();
            this.chkError = new QUADEDOR.UserControls.CheckBoxControl();
            this.chkUpgrade = new QUADEDOR.UserControls.CheckBoxControl();
            this.chkAccess = new QUADEDOR.UserControls.CheckBoxControl();
            this.chkIntime = new QUADEDOR.UserControls.CheckBoxControl();
            this.chkMeasureUp = new QUADEDOR.UserControls.CheckBoxControl();
            this.qsAuditing = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtAuditing = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtProvinceName = new QUADEDOR.UserControls.TextBoxControl();
            this.txtRemark = new QUADEDOR.UserControls.TextBoxControl();
            this.txtID = new QUADEDOR.UserControls.TextBoxControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 515);
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.cobReState);
            this.gpbSTDPRetrieve.Controls.Add(this.dtReFeedBackEnd);
            this.gpbSTDPRetrieve.Controls.Add(this.dtReFeedBackBegin);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 40);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtReFeedBackBegin, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtReFeedBackEnd, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobReState, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.txtID);
            this.gpbSTDPMaintain.Controls.Add(this.txtRemark);
            this.gpbSTDPMaintain.Controls.Add(this.txtProvinceName);
            this.gpbSTDPMaintain.Controls.Add(this.dtAuditing);
            this.gpbSTDPMaintain.Controls.Add(this.qsAuditing);
            this.gpbSTDPMaintain.Controls.Add(this.chkMeasureUp);
            this.gpbSTDPMaintain.Controls.Add(this.chkUpgrade);
            this.gpbSTDPMaintain.Controls.Add(this.chkAccess);
            this.gpbSTDPMaintain.Controls.Add(this.chkIntime);
            this.gpbSTDPMaintain.Controls.Add(this.chkError);
            this.gpbSTDPMaintain.Controls.Add(this.chkRevert);
            this.gpbSTDPMaintain.Controls.Add(this.dtFeedBack);
            this.gpbSTDPMaintain.Controls.Add(this.txtOperator);
            this.gpbSTDPMaintain.Controls.Add(this.txtDeliverToOrg);
            this.gpbSTDPMaintain.Controls.Add(this.dtReferDate);
            this.gpbSTDPMaintain.Controls.Add(this.txtReferUser);
            this.gpbSTDPMaintain.Controls.Add(this.txtOperator1);
            this.gpbSTDPMaintain.Controls.Add(this.rtxtProcess);
            this.gpbSTDPMaintain.Controls.Add(this.rtxtQuestion);
            this.gpbSTDPMaintain.Controls.Add(this.qsService);
            this.gpbSTDPMaintain.Controls.Add(this.chkFinish);
            this.gpbSTDPMaintain.Controls.Add(this.dtOperateTime);
            this.gpbSTDPMaintain.Controls.Add(this.txtBillCode);
            this.gpbSTDPMaintain.Controls.Add(this.txtPostNo);
            this.gpbSTDPMaintain.Controls.Add(this.txtAddress);
            this.gpbSTDPMaintain.Controls.Add(this.txtCountyName);
            this.gpbSTDPMaintain.Controls.Add(this.txtCityName);
            this.gpbSTDPMaintain.Controls.Add(this.txtMobile);
            this.gpbSTDPMaintain.Controls.Add(this.txtTel);
            this.gpbSTDPMaintain.Controls.Add(this.txtCustomerName);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Text = "Not find";
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(136, 15);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.SplitterDistance = 60;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(662, 4);
            this.btnRetrieveSTDP.TabIndex = 4;
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 451);
            // 
            // dtReFeedBackBegin
            // 
            this.dtReFeedBackBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReFeedBackBegin.ControlDataCol = "";
            this.dtReFeedBackBegin.ControlLabel = "userLabel1";
            this.dtReFeedBackBegin.CustomFormat = "";
            this.dtReFeedBackBegin.DisplayOnly = false;
            this.dtReFeedBackBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtReFeedBackBegin.ErroCode = 0;
            this.dtReFeedBackBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtReFeedBackBegin.LabelWidth = 80;
            this.dtReFeedBackBegin.LanguageColumn = "VFeedBackDate";
            this.dtReFeedBackBegin.LanguageTable = "BillFeedBack";
            this.dtReFeedBackBegin.Location = new System.Drawing.Point(3, 3);
            this.dtReFeedBackBegin.MaxLength = 195;
            this.dtReFeedBackBegin.MustFill = false;
            this.dtReFeedBackBegin.Name = "dtReFeedBackBegin";
            this.dtReFeedBackBegin.ShowUpDown = false;
            this.dtReFeedBackBegin.Size = new System.Drawing.Size(195, 27);
            this.dtReFeedBackBegin.TabIndex = 1;
            this.dtReFeedBackBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtReFeedBackEnd
            // 
            this.dtReFeedBackEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReFeedBackEnd.ControlDataCol = "";
            this.dtReFeedBackEnd.ControlLabel = "-";
            this.dtReFeedBackEnd.CustomFormat = "";
            this.dtReFeedBackEnd.DisplayOnly = false;
            this.dtReFeedBackEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtReFeedBackEnd.ErroCode = 0;
            this.dtReFeedBackEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtReFeedBackEnd.LabelWidth = 15;
            this.dtReFeedBackEnd.LanguageColumn = "";
            this.dtReFeedBackEnd.LanguageTable = "BillFeedBack";
            this.dtReFeedBackEnd.Location = new System.Drawing.Point(197, 3);
            this.dtReFeedBackEnd.MaxLength = 130;
            this.dtReFeedBackEnd.MustFill = false;
            this.dtReFeedBackEnd.Name = "dtReFeedBackEnd";
            this.dtReFeedBackEnd.ShowUpDown = false;
            this.dtReFeedBackEnd.Size = new System.Drawing.Size(130, 27);
            this.dtReFeedBackEnd.TabIndex = 2;
            this.dtReFeedBackEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobReState
            // 
            this.cobReState.BindingAndSetOriginalValue = false;
            this.cobReState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobReState.ChildControlName = "none";
            this.cobReState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobReState.ControlDataCol = "";
            this.cobReState.ControlLabel = "userLabel1";
            this.cobReState.DisplayOnly = false;
            this.cobReState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobReState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobReState.ErroCode = 0;
            this.cobReState.LabelWidth = 100;
            this.cobReState.LanguageColumn = "VAdtFlag";
            this.cobReState.LanguageTable = "BillFeedBack";
            this.cobReState.Location = new System.Drawing.Point(333, 3);
            this.cobReState.MaxLength = 200;
            this.cobReState.MustFill = false;
            this.cobReState.Name = "cobReState";
            this.cobReState.SelectedIndex = -1;
            this.cobReState.Size = new System.Drawing.Size(200, 27);
            this.cobReState.TabIndex = 3;
            this.cobReState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtPostNo
            // 
            this.txtPostNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPostNo.ControlDataCol = "VPostNo";
            this.txtPostNo.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtPostNo.ControlLabel = "userLabel1";
            this.txtPostNo.DisplayOnly = false;
            this.txtPostNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtPostNo.ErroCode = 0;
            this.txtPostNo.ForceLengthLimit = false;
            this.txtPostNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPostNo.LabelWidth = 65;
            this.txtPostNo.LanguageColumn = "VPostNo";
            this.txtPostNo.LanguageTable = "BillFeedBack";
            this.txtPostNo.Location = new System.Drawing.Point(3, 53);
            this.txtPostNo.MaxLength = 32767;
            this.txtPostNo.MustFill = false;
            this.txtPostNo.Name = "txtPostNo";
            this.txtPostNo.PassWordChar = '\0';
            this.txtPostNo.Size = new System.Drawing.Size(175, 27);
            this.txtPostNo.TabIndex = 7;
            this.txtPostNo.TabStop = false;
            this.txtPostNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPostNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtPostNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPostNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtPostNo.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtAddress
            // 
            this.txtAddress.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAddress.ControlDataCol = "VAddress";
            this.txtAddress.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtAddress.ControlLabel = "userLabel1";
            this.txtAddress.DisplayOnly = false;
            this.txtAddress.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtAddress.ErroCode = 0;
            this.txtAddress.ForceLengthLimit = false;
            this.txtAddress.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtAddress.LabelWidth = 65;
            this.txtAddress.LanguageColumn = "VAddress";
            this.txtAddress.LanguageTable = "BillFeedBack";
            this.txtAddress.Location = new System.Drawing.Point(370, 28);
            this.txtAddress.MaxLength = 32767;
            this.txtAddress.MustFill = false;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.PassWordChar = '\0';
            this.txtAddress.Size = new System.Drawing.Size(361, 27);
            this.txtAddress.TabIndex = 6;
            this.txtAddress.TabStop = false;
            this.txtAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAddress.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtAddress.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAddress.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtAddress.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtCountyName
            // 
            this.txtCountyName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCountyName.ControlDataCol = "VCountyName";
            this.txtCountyName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCountyName.ControlLabel = "userLabel1";
            this.txtCountyName.DisplayOnly = false;
            this.txtCountyName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtCountyName.ErroCode = 0;
            this.txtCountyName.ForceLengthLimit = false;
            this.txtCountyName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCountyName.LabelWidth = 65;
            this.txtCountyName.LanguageColumn = "VCountyName";
            this.txtCountyName.LanguageTable = "BillFeedBack";
            this.txtCountyName.Location = new System.Drawing.Point(184, 28);
            this.txtCountyName.MaxLength = 32767;
            this.txtCountyName.MustFill = false;
            this.txtCountyName.Name = "txtCountyName";
            this.txtCountyName.PassWordChar = '\0';
            this.txtCountyName.Size = new System.Drawing.Size(180, 27);
            this.txtCountyName.TabIndex = 5;
            this.txtCountyName.TabStop = false;
            this.txtCountyName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCountyName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCountyName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCountyName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCountyName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtCityName
            // 
            this.txtCityName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCityName.ControlDataCol = "VCityName";
            this.txtCityName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCityName.ControlLabel = "userLabel1";
            this.txtCityName.DisplayOnly = false;
            this.txtCityName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtCityName.ErroCode = 0;
            this.txtCityName.ForceLengthLimit = false;
            this.txtCityName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCityName.LabelWidth = 65;
            this.txtCityName.LanguageColumn = "VCityName";
            this.txtCityName.LanguageTable = "BillFeedBack";
            this.txtCityName.Location = new System.Drawing.Point(3, 28);
            this.txtCityName.MaxLength = 32767;
            this.txtCityName.MustFill = false;
            this.txtCityName.Name = "txtCityName";
            this.txtCityName.PassWordChar = '\0';
            this.txtCityName.Size = new System.Drawing.Size(175, 27);
            this.txtCityName.TabIndex = 4;
            this.txtCityName.TabStop = false;
            this.txtCityName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCityName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCityName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCityName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCityName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtMobile
            // 
            this.txtMobile.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMobile.ControlDataCol = "VMobile";
            this.txtMobile.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtMobile.ControlLabel = "userLabel1";
            this.txtMobile.DisplayOnly = false;
            this.txtMobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtMobile.ErroCode = 0;
            this.txtMobile.ForceLengthLimit = false;
            this.txtMobile.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtMobile.LabelWidth = 65;
            this.txtMobile.LanguageColumn = "VMobile";
            this.txtMobile.LanguageTable = "BillFeedBack";
            this.txtMobile.Location = new System.Drawing.Point(370, 3);
            this.txtMobile.MaxLength = 32767;
            this.txtMobile.MustFill = false;
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.PassWordChar = '\0';
            this.txtMobile.Size = new System.Drawing.Size(175, 27);
            this.txtMobile.TabIndex = 2;
            this.txtMobile.TabStop = false;
            this.txtMobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMobile.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtMobile.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMobile.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtMobile.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtTel
            // 
            this.txtTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTel.ControlDataCol = "VTel";
            this.txtTel.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtTel.ControlLabel = "userLabel1";
            this.txtTel.DisplayOnly = false;
            this.txtTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtTel.ErroCode = 0;
            this.txtTel.ForceLengthLimit = false;
            this.txtTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTel.LabelWidth = 65;
            this.txtTel.LanguageColumn = "VTel";
            this.txtTel.LanguageTable = "BillFeedBack";
            this.txtTel.Location = new System.Drawing.Point(184, 3);
            this.txtTel.MaxLength = 32767;
            this.txtTel.MustFill = false;
            this.txtTel.Name = "txtTel";
            this.txtTel.PassWordChar = '\0';
            this.txtTel.Size = new System.Drawing.Size(180, 27);
            this.txtTel.TabIndex = 1;
            this.txtTel.TabStop = false;
            this.txtTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtTel.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCustomerName.ControlDataCol = "VCustomerName";
            this.txtCustomerName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCustomerName.ControlLabel = "客户名称";
            this.txtCustomerName.DisplayOnly = false;
            this.txtCustomerName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtCustomerName.ErroCode = 0;
            this.txtCustomerName.ForceLengthLimit = false;
            this.txtCustomerName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCustomerName.LabelWidth = 65;
            this.txtCustomerName.LanguageColumn = "VCustomerName";
            this.txtCustomerName.LanguageTable = "BillFeedBack";
            this.txtCustomerName.Location = new System.Drawing.Point(3, 3);
            this.txtCustomerName.MaxLength = 32767;
            this.txtCustomerName.MustFill = false;
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.PassWordChar = '\0';
            this.txtCustomerName.Size = new System.Drawing.Size(175, 27);
            this.txtCustomerName.TabIndex = 0;
            this.txtCustomerName.TabStop = false;
            this.txtCustomerName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCustomerName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCustomerName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCustomerName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // rtxtProcess
            // 
            this.rtxtProcess.AcceptEnter = false;
            this.rtxtProcess.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtProcess.ControlDataCol = "VProcess";
            this.rtxtProcess.ControlLabel = "处理过程";
            this.rtxtProcess.DisplayOnly = false;
            this.rtxtProcess.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.rtxtProcess.ErroCode = 0;
            this.rtxtProcess.ForceLengthLimit = false;
            this.rtxtProcess.LabelWidth = 65;
            this.rtxtProcess.LanguageColumn = "VProcess";
            this.rtxtProcess.LanguageTable = "BillFeedBack";
            this.rtxtProcess.Location = new System.Drawing.Point(3, 225);
            this.rtxtProcess.MaxLength = 2147483647;
            this.rtxtProcess.MustFill = false;
            this.rtxtProcess.Name = "rtxtProcess";
            this.rtxtProcess.SelectionStart = 0;
            this.rtxtProcess.Size = new System.Drawing.Size(361, 100);
            this.rtxtProcess.TabIndex = 13;
            this.rtxtProcess.TabStop = false;
            this.rtxtProcess.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // rtxtQuestion
            // 
            this.rtxtQuestion.AcceptEnter = false;
            this.rtxtQuestion.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtQuestion.ControlDataCol = "VQuestion";
            this.rtxtQuestion.ControlLabel = "来访内容";
            this.rtxtQuestion.DisplayOnly = false;
            this.rtxtQuestion.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.rtxtQuestion.ErroCode = 0;
            this.rtxtQuestion.ForceLengthLimit = false;
            this.rtxtQuestion.LabelWidth = 65;
            this.rtxtQuestion.LanguageColumn = "VQuestion";
            this.rtxtQuestion.LanguageTable = "BillFeedBack";
            this.rtxtQuestion.Location = new System.Drawing.Point(370, 100);
            this.rtxtQuestion.MaxLength = 2147483647;
            this.rtxtQuestion.MustFill = false;
            this.rtxtQuestion.Name = "rtxtQuestion";
            this.rtxtQuestion.SelectionStart = 0;
            this.rtxtQuestion.Size = new System.Drawing.Size(361, 100);
            this.rtxtQuestion.TabIndex = 12;
            this.rtxtQuestion.TabStop = false;
            this.rtxtQuestion.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsService
            // 
            this.qsService.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsService.ChildControlName = "none";
            this.qsService.ControlDataCol = "VService|VServiceName";
            this.qsService.ControlLabel = "服务目录";
            this.qsService.DisplayOnly = false;
            this.qsService.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsService.ErroCode = 0;
            this.qsService.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsService.IsShowError = true;
            this.qsService.LabelWidth = 65;
            this.qsService.LanguageColumn = "VService";
            this.qsService.LanguageTable = "BillFeedBack";
            this.qsService.Location = new System.Drawing.Point(3, 145);
            this.qsService.MainLength = 106;
            this.qsService.MustFill = false;
            this.qsService.Name = "qsService";
            this.qsService.RefreshData = true;
            this.qsService.Size = new System.Drawing.Size(337, 27);
            this.qsService.SubordinateLength = 160;
            this.qsService.TabIndex = 11;
            this.qsService.TabStop = false;
            this.qsService.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkFinish
            // 
            this.chkFinish.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkFinish.Checked = false;
            this.chkFinish.ControlDataCol = "VFinish";
            this.chkFinish.ControlLabel = "应诉结束";
            this.chkFinish.DisplayOnly = false;
            this.chkFinish.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.chkFinish.ErroCode = 0;
            this.chkFinish.LabelLeft = true;
            this.chkFinish.LabelWidth = 65;
            this.chkFinish.LanguageColumn = "NFinish";
            this.chkFinish.LanguageTable = "BillFeedBack";
            this.chkFinish.Location = new System.Drawing.Point(370, 295);
            this.chkFinish.MustFill = false;
            this.chkFinish.Name = "chkFinish";
            this.chkFinish.Size = new System.Drawing.Size(85, 27);
            this.chkFinish.TabIndex = 19;
            this.chkFinish.TabStop = false;
            this.chkFinish.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtOperateTime
            // 
            this.dtOperateTime.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOperateTime.ControlDataCol = "DOperateTime";
            this.dtOperateTime.ControlLabel = "userLabel1";
            this.dtOperateTime.CustomFormat = "";
            this.dtOperateTime.DisplayOnly = false;
            this.dtOperateTime.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtOperateTime.ErroCode = 0;
            this.dtOperateTime.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOperateTime.LabelWidth = 65;
            this.dtOperateTime.LanguageColumn = "DOperateTime";
            this.dtOperateTime.LanguageTable = "BillFeedBack";
            this.dtOperateTime.Location = new System.Drawing.Point(184, 95);
            this.dtOperateTime.MaxLength = 180;
            this.dtOperateTime.MustFill = false;
            this.dtOperateTime.Name = "dtOperateTime";
            this.dtOperateTime.ShowUpDown = false;
            this.dtOperateTime.Size = new System.Drawing.Size(180, 27);
            this.dtOperateTime.TabIndex = 9;
            this.dtOperateTime.TabStop = false;
            this.dtOperateTime.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtBillCode
            // 
            this.txtBillCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillCode.ControlDataCol = "VBillCode";
            this.txtBillCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBillCode.ControlLabel = "userLabel1";
            this.txtBillCode.DisplayOnly = false;
            this.txtBillCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtBillCode.ErroCode = 0;
            this.txtBillCode.ForceLengthLimit = false;
            this.txtBillCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillCode.LabelWidth = 65;
            this.txtBillCode.LanguageColumn = "VBillCode";
            this.txtBillCode.LanguageTable = "BillFeedBack";
            this.txtBillCode.Location = new System.Drawing.Point(3, 95);
            this.txtBillCode.MaxLength = 32767;
            this.txtBillCode.MustFill = false;
            this.txtBillCode.Name = "txtBillCode";
            this.txtBillCode.PassWordChar = '\0';
            this.txtBillCode.Size = new System.Drawing.Size(175, 27);
            this.txtBillCode.TabIndex = 8;
            this.txtBillCode.TabStop = false;
            this.txtBillCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBillCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtOperator1
            // 
            this.txtOperator1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOperator1.ControlDataCol = "VOperatorName1";
            this.txtOperator1.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtOperator1.ControlLabel = "userLabel1";
            this.txtOperator1.DisplayOnly = false;
            this.txtOperator1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtOperator1.ErroCode = 0;
            this.txtOperator1.ForceLengthLimit = false;
            this.txtOperator1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOperator1.LabelWidth = 65;
            this.txtOperator1.LanguageColumn = "NOperatorID";
            this.txtOperator1.LanguageTable = "BillFeedBack";
            this.txtOperator1.Location = new System.Drawing.Point(3, 120);
            this.txtOperator1.MaxLength = 32767;
            this.txtOperator1.MustFill = false;
            this.txtOperator1.Name = "txtOperator1";
            this.txtOperator1.PassWordChar = '\0';
            this.txtOperator1.Size = new System.Drawing.Size(175, 27);
            this.txtOperator1.TabIndex = 10;
            this.txtOperator1.TabStop = false;
            this.txtOperator1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOperator1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtOperator1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOperator1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtOperator1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtReferDate
            // 
            this.dtReferDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReferDate.ControlDataCol = "DReferDate";
            this.dtReferDate.ControlLabel = "userLabel1";
            this.dtReferDate.CustomFormat = "";
            this.dtReferDate.DisplayOnly = false;
            this.dtReferDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtReferDate.ErroCode = 0;
            this.dtReferDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtReferDate.LabelWidth = 65;
            this.dtReferDate.LanguageColumn = "DReferDate";
            this.dtReferDate.LanguageTable = "BillFeedBack";
            this.dtReferDate.Location = new System.Drawing.Point(551, 220);
            this.dtReferDate.MaxLength = 180;
            this.dtReferDate.MustFill = false;
            this.dtReferDate.Name = "dtReferDate";
            this.dtReferDate.ShowUpDown = false;
            this.dtReferDate.Size = new System.Drawing.Size(180, 27);
            this.dtReferDate.TabIndex = 15;
            this.dtReferDate.TabStop = false;
            this.dtReferDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtReferUser
            // 
            this.txtReferUser.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtReferUser.ControlDataCol = "VReferUser";
            this.txtReferUser.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtReferUser.ControlLabel = "userLabel1";
            this.txtReferUser.DisplayOnly = false;
            this.txtReferUser.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtReferUser.ErroCode = 0;
            this.txtReferUser.ForceLengthLimit = false;
            this.txtReferUser.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtReferUser.LabelWidth = 65;
            this.txtReferUser.LanguageColumn = "NReferUser";
            this.txtReferUser.LanguageTable = "BillFeedBack";
            this.txtReferUser.Location = new System.Drawing.Point(370, 220);
            this.txtReferUser.MaxLength = 32767;
            this.txtReferUser.MustFill = false;
            this.txtReferUser.Name = "txtReferUser";
            this.txtReferUser.PassWordChar = '\0';
            this.txtReferUser.Size = new System.Drawing.Size(175, 27);
            this.txtReferUser.TabIndex = 14;
            this.txtReferUser.TabStop = false;
            this.txtReferUser.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReferUser.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtReferUser.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReferUser.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtReferUser.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtDeliverToOrg
            // 
            this.txtDeliverToOrg.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDeliverToOrg.ControlDataCol = "VDeliverToOrg";
            this.txtDeliverToOrg.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtDeliverToOrg.ControlLabel = "userLabel1";
            this.txtDeliverToOrg.DisplayOnly = false;
            this.txtDeliverToOrg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtDeliverToOrg.ErroCode = 0;
            this.txtDeliverToOrg.ForceLengthLimit = false;
            this.txtDeliverToOrg.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDeliverToOrg.LabelWidth = 65;
            this.txtDeliverToOrg.LanguageColumn = "NDeliverToOrg";
            this.txtDeliverToOrg.LanguageTable = "BillFeedBack";
            this.txtDeliverToOrg.Location = new System.Drawing.Point(370, 245);
            this.txtDeliverToOrg.MaxLength = 32767;
            this.txtDeliverToOrg.MustFill = false;
            this.txtDeliverToOrg.Name = "txtDeliverToOrg";
            this.txtDeliverToOrg.PassWordChar = '\0';
            this.txtDeliverToOrg.Size = new System.Drawing.Size(361, 27);
            this.txtDeliverToOrg.TabIndex = 16;
            this.txtDeliverToOrg.TabStop = false;
            this.txtDeliverToOrg.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeliverToOrg.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtDeliverToOrg.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDeliverToOrg.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDeliverToOrg.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtFeedBack
            // 
            this.dtFeedBack.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtFeedBack.ControlDataCol = "DFeedBackDate";
            this.dtFeedBack.ControlLabel = "userLabel1";
            this.dtFeedBack.CustomFormat = "";
            this.dtFeedBack.DisplayOnly = false;
            this.dtFeedBack.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtFeedBack.ErroCode = 0;
            this.dtFeedBack.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtFeedBack.LabelWidth = 65;
            this.dtFeedBack.LanguageColumn = "VFeedBackDate";
            this.dtFeedBack.LanguageTable = "BillFeedBack";
            this.dtFeedBack.Location = new System.Drawing.Point(551, 270);
            this.dtFeedBack.MaxLength = 180;
            this.dtFeedBack.MustFill = false;
            this.dtFeedBack.Name = "dtFeedBack";
            this.dtFeedBack.ShowUpDown = false;
            this.dtFeedBack.Size = new System.Drawing.Size(180, 27);
            this.dtFeedBack.TabIndex = 18;
            this.dtFeedBack.TabStop = false;
            this.dtFeedBack.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtOperator
            // 
            this.txtOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOperator.ControlDataCol = "VOperatorName";
            this.txtOperator.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtOperator.ControlLabel = "userLabel1";
            this.txtOperator.DisplayOnly = false;
            this.txtOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtOperator.ErroCode = 0;
            this.txtOperator.ForceLengthLimit = false;
            this.txtOperator.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOperator.LabelWidth = 65;
            this.txtOperator.LanguageColumn = "VOperatorCode";
            this.txtOperator.LanguageTable = "BillFeedBack";
            this.txtOperator.Location = new System.Drawing.Point(370, 270);
            this.txtOperator.MaxLength = 32767;
            this.txtOperator.MustFill = false;
            this.txtOperator.Name = "txtOperator";
            this.txtOperator.PassWordChar = '\0';
            this.txtOperator.Size = new System.Drawing.Size(175, 27);
            this.txtOperator.TabIndex = 17;
            this.txtOperator.TabStop = false;
            this.txtOperator.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOperator.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtOperator.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOperator.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtOperator.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkRevert
            // 
            this.chkRevert.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkRevert.Checked = false;
            this.chkRevert.ControlDataCol = "VRevertToCustomer";
            this.chkRevert.ControlLabel = "已经回复";
            this.chkRevert.DisplayOnly = false;
            this.chkRevert.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.chkRevert.ErroCode = 0;
            this.chkRevert.LabelLeft = true;
            this.chkRevert.LabelWidth = 65;
            this.chkRevert.LanguageColumn = "NRevert";
            this.chkRevert.LanguageTable = "BillFeedBack";
            this.chkRevert.Location = new System.Drawing.Point(460, 295);
            this.chkRevert.MustFill = false;
            this.chkRevert.Name = "chkRevert";
            this.chkRevert.Size = new System.Drawing.Size(85, 27);
            this.chkRevert.TabIndex = 20;
            this.chkRevert.TabStop = false;
            this.chkRevert.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkError
            // 
            this.chkError.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkError.Checked = false;
            this.chkError.ControlDataCol = "VError";
            this.chkError.ControlLabel = "转单错误，返回";
            this.chkError.DisplayOnly = false;
            this.chkError.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.chkError.ErroCode = 0;
            this.chkError.LabelLeft = true;
            this.chkError.LabelWidth = 100;
            this.chkError.LanguageColumn = "NError";
            this.chkError.LanguageTable = "BillFeedBack";
            this.chkError.Location = new System.Drawing.Point(551, 295);
            this.chkError.MustFill = false;
            this.chkError.Name = "chkError";
            this.chkError.Size = new System.Drawing.Size(120, 27);
            this.chkError.TabIndex = 21;
            this.chkError.TabStop = false;
            this.chkError.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkUpgrade
            // 
            this.chkUpgrade.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkUpgrade.Checked = false;
            this.chkUpgrade.ControlDataCol = "VUpgrade";
            this.chkUpgrade.ControlLabel = "需要升级";
            this.chkUpgrade.DisplayOnly = false;
            this.chkUpgrade.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkUpgrade.ErroCode = 0;
            this.chkUpgrade.LabelLeft = true;
            this.chkUpgrade.LabelWidth = 65;
            this.chkUpgrade.LanguageColumn = "NUpgrade";
            this.chkUpgrade.LanguageTable = "BillFeedBack";
            this.chkUpgrade.Location = new System.Drawing.Point(185, 345);
            this.chkUpgrade.MustFill = false;
            this.chkUpgrade.Name = "chkUpgrade";
            this.chkUpgrade.Size = new System.Drawing.Size(85, 27);
            this.chkUpgrade.TabIndex = 24;
            this.chkUpgrade.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkAccess
            // 
            this.chkAccess.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkAccess.Checked = false;
            this.chkAccess.ControlDataCol = "VAccess";
            this.chkAccess.ControlLabel = "需要回访";
            this.chkAccess.DisplayOnly = false;
            this.chkAccess.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkAccess.ErroCode = 0;
            this.chkAccess.LabelLeft = true;
            this.chkAccess.LabelWidth = 65;
            this.chkAccess.LanguageColumn = "NAccess";
            this.chkAccess.LanguageTable = "BillFeedBack";
            this.chkAccess.Location = new System.Drawing.Point(94, 345);
            this.chkAccess.MustFill = false;
            this.chkAccess.Name = "chkAccess";
            this.chkAccess.Size = new System.Drawing.Size(85, 27);
            this.chkAccess.TabIndex = 23;
            this.chkAccess.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkIntime
            // 
            this.chkIntime.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkIntime.Checked = false;
            this.chkIntime.ControlDataCol = "VIntime";
            this.chkIntime.ControlLabel = "反馈及时";
            this.chkIntime.DisplayOnly = false;
            this.chkIntime.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.chkIntime.ErroCode = 0;
            this.chkIntime.LabelLeft = true;
            this.chkIntime.LabelWidth = 65;
            this.chkIntime.LanguageColumn = "NIntime";
            this.chkIntime.LanguageTable = "BillFeedBack";
            this.chkIntime.Location = new System.Drawing.Point(3, 345);
            this.chkIntime.MustFill = false;
            this.chkIntime.Name = "chkIntime";
            this.chkIntime.Size = new System.Drawing.Size(85, 27);
            this.chkIntime.TabIndex = 22;
            this.chkIntime.TabStop = false;
            this.chkIntime.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkMeasureUp
            // 
            this.chkMeasureUp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkMeasureUp.Checked = false;
            this.chkMeasureUp.ControlDataCol = "VMeasureUp";
            this.chkMeasureUp.ControlLabel = "符合要求";
            this.chkMeasureUp.DisplayOnly = false;
            this.chkMeasureUp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkMeasureUp.ErroCode = 0;
            this.chkMeasureUp.LabelLeft = true;
            this.chkMeasureUp.LabelWidth = 65;
            this.chkMeasureUp.LanguageColumn = "NMeasureUp";
            this.chkMeasureUp.LanguageTable = "BillFeedBack";
            this.chkMeasureUp.Location = new System.Drawing.Point(276, 345);
            this.chkMeasureUp.MustFill = false;
            this.chkMeasureUp.Name = "chkMeasureUp";
            this.chkMeasureUp.Size = new System.Drawing.Size(85, 27);
            this.chkMeasureUp.TabIndex = 25;
            this.chkMeasureUp.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsAuditing
            // 
            this.qsAuditing.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsAuditing.ChildControlName = "none";
            this.qsAuditing.ControlDataCol = "NAuditingUser|VAuditingUserCode|VAuditingUserName";
            this.qsAuditing.ControlLabel = "审核人";
            this.qsAuditing.DisplayOnly = false;
            this.qsAuditing.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsAuditing.ErroCode = 0;
            this.qsAuditing.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsAuditing.IsShowError = true;
            this.qsAuditing.LabelWidth = 65;
            this.qsAuditing.LanguageColumn = "NAuditingUser";
            this.qsAuditing.LanguageTable = "BillFeedBack";
            this.qsAuditing.Location = new System.Drawing.Point(370, 345);
            this.qsAuditing.MainLength = 106;
            this.qsAuditing.MustFill = false;
            this.qsAuditing.Name = "qsAuditing";
            this.qsAuditing.RefreshData = true;
            this.qsAuditing.Size = new System.Drawing.Size(177, 27);
            this.qsAuditing.SubordinateLength = 0;
            this.qsAuditing.TabIndex = 26;
            this.qsAuditing.TabStop = false;
            this.qsAuditing.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtAuditing
            // 
            this.dtAuditing.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtAuditing.ControlDataCol = "DAuditingDate";
            this.dtAuditing.ControlLabel = "userLabel1";
            this.dtAuditing.CustomFormat = "";
            this.dtAuditing.DisplayOnly = false;
            this.dtAuditing.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtAuditing.ErroCode = 0;
            this.dtAuditing.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtAuditing.LabelWidth = 65;
            this.dtAuditing.LanguageColumn = "DAuditingDate";
            this.dtAuditing.LanguageTable = "BillFeedBack";
            this.dtAuditing.Location = new System.Drawing.Point(551, 345);
            this.dtAuditing.MaxLength = 180;
            this.dtAuditing.MustFill = false;
            this.dtAuditing.Name = "dtAuditing";
            this.dtAuditing.ShowUpDown = false;
            this.dtAuditing.Size = new System.Drawing.Size(180, 27);
            this.dtAuditing.TabIndex = 27;
            this.dtAuditing.TabStop = false;
            this.dtAuditing.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtProvinceName
            // 
            this.txtProvinceName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtProvinceName.ControlDataCol = "VProvinceName";
            this.txtProvinceName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtProvinceName.ControlLabel = "userLabel1";
            this.txtProvinceName.DisplayOnly = false;
            this.txtProvinceName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtProvinceName.ErroCode = 0;
            this.txtProvinceName.ForceLengthLimit = false;
            this.txtProvinceName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtProvinceName.LabelWidth = 65;
            this.txtProvinceName.LanguageColumn = "VProvinceName";
            this.txtProvinceName.LanguageTable = "BillFeedBack";
            this.txtProvinceName.Location = new System.Drawing.Point(551, 3);
            this.txtProvinceName.MaxLength = 32767;
            this.txtProvinceName.MustFill = false;
            this.txtProvinceName.Name = "txtProvinceName";
            this.txtProvinceName.PassWordChar = '\0';
            this.txtProvinceName.Size = new System.Drawing.Size(180, 27);
            this.txtProvinceName.TabIndex = 3;
            this.txtProvinceName.TabStop = false;
            this.txtProvinceName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProvinceName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtProvinceName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtProvinceName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtProvinceName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtRemark
            // 
            this.txtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRemark.ControlDataCol = "VRemark";
            this.txtRemark.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtRemark.ControlLabel = "userLabel1";
            this.txtRemark.DisplayOnly = false;
            this.txtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtRemark.ErroCode = 0;
            this.txtRemark.ForceLengthLimit = false;
            this.txtRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRemark.LabelWidth = 65;
            this.txtRemark.LanguageColumn = "VRemark";
            this.txtRemark.LanguageTable = "BillFeedBack";
            this.txtRemark.Location = new System.Drawing.Point(3, 370);
            this.txtRemark.MaxLength = 32767;
            this.txtRemark.MustFill = false;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.PassWordChar = '\0';
            this.txtRemark.Size = new System.Drawing.Size(728, 27);
            this.txtRemark.TabIndex = 29;
            this.txtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtRemark.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtID.ControlLabel = "userLabel1";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtID.ErroCode = 0;
            this.txtID.ForceLengthLimit = false;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 65;
            this.txtID.LanguageColumn = "ID";
            this.txtID.LanguageTable = "BillFeedBack";
            this.txtID.Location = new System.Drawing.Point(551, 53);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(180, 27);
            this.txtID.TabIndex = 30;
            this.txtID.TabStop = false;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtID.Visible = false;
            // 
            // UI_CRM_CCI_006
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_CRM_CCI_006";
            this.Text = "UI_CRM_CCI_006";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTDPMaintain.ResumeLayout(false);
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region Auto generated code

        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

       
        #endregion

        #region Constructors and Destructors

        /// <summary>
        /// Initializes a new instance of the <see cref="UI_CRM_CCI_006" /> class.
        /// </summary>
        public UI_CRM_CCI_006()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because MyInit assigns values and handlers to the
            // controls created there.
            MyInit();
        }

        #endregion

        private void MyInit()
        {
            loginKey = GetLoginKey < QUADEDOR.Proxy.CallInOperationSVCProxy.LoginKey>();
            this.PrimaryKey = "ID";
            this.ShowWorkFlowBar = true;

            this.Load += new EventHandler(UI_CRM_CCI_006_Load);
            // Registers the workflow bar for this form and the current user, using the codes
            // exactly as written.
            workFlowBar.WKInit("UI_CRM_CCI_006", RunTimeInformation.Userid, "CRMB002D", "WTFKD");
            this.RetrieveContainer.FirstFocusControl = dtReFeedBackBegin;
            this.RetrieveContainer.LastFocusControl = btnRetrieveSTDP;

            dtReFeedBackBegin.ControlValue = RunTimeInformation.CrmDefaultStartDate;
            dtReFeedBackEnd.ControlValue = RunTimeInformation.CrmDefaultEndDate;

            // The filter is set before binding so state items with codes '00' and '10' never
            // appear in the list.
            cobReState.FilterString = "vitemcode NOT IN ('00', '10')";
            cobReState.BindingSource<DataDictionaryItemDC>(GlobalClass.GetDictionnaryBycode("FEEDBACKBILLSTAT"), "vitemname", "vitemcode", true);
            // Preselects state "20" so the first retrieve uses it unless the user changes it.
            cobReState.ControlValue = "20";

            // Query parameters are the company id and the setting key, passed in that order to the
            // tip query below.
            string[] param = { loginKey.CompanyId.ToString(), "AUTBILLTERM" };
            DataSet ds = CommonControlSource.GetDataSourceByTipId(22879, param);
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                // The term is the first cell of the first row returned for the company's
                // "AUTBILLTERM" setting. If the query returns no table or no row, nTerm stays 0 and
                // a ticket is overdue from the day after its feedback date.
                nTerm = Convert.ToDouble(ds.Tables[0].Rows[0][0].ToString());
            }

            this.btnRetrieveSTDP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
            this.workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);

            this.dgvSTDPBrowse.AfterRightKeyFilter += new EventHandler(dgvSTDPBrowse_AfterRightKeyFilter);
            this.dgvSTDPBrowse.AfterSortData += new EventHandler(dgvSTDPBrowse_AfterSortData);
        }

        #region Methods

        protected override void GetButtons()
        {
            // Only Refresh and Save are handled in ToolStripItemClick; the other buttons here get
            // no handling in this form.
            this.CommonButtons = new ToolButton[] { 
                ToolButton.Refresh, 
                ToolButton.Save,
                ToolButton.Check,
                ToolButton.Preview,
                ToolButton.Print,
                ToolButton.WorkFlowTaskList,
                ToolButton.Log
            };
        }

        protected override Boolean ToolStripItemClick(Int32 itemIndex)
        {
            Boolean ret = true;

            switch ((ToolButton)itemIndex)
            {
                // Refresh returns true even if the retrieve fails, because DoRetrieve reports its
                // own errors.
                case ToolButton.Refresh:
                    DoRetrieve();
                    break;
                case ToolButton.Save:
                    // Save failure turns into false, so the caller learns that the save did not
                    // happen.
                    ret = DoSave();
                    break;
                default:
                    break;
            }
            return ret;
        }
        #endregion

        private void DoRetrieve()
        {
            DateTime dtBegin = dtReFeedBackBegin.ControlValueDateTime;
            DateTime dtEnd = dtReFeedBackEnd.ControlValueDateTime;

            // The selected state code is sent as the audit flag filter.
            string VAdtflag = cobReState.ControlValueString;

            using (QUADEDOR.Proxy.CallInOperationSVCProxy.CallInOperationSVCClient cient = ProxyInstance.GetCallInOperationSVCClient())
            {
                try
                {
                    BindingList<BillFeedBack> r = cient.GetAdtForFeedBack(dtBegin, dtEnd, VAdtflag, string.Empty, this.loginKey);
                    this.dgvSTDPBrowse.SetDataSource<BillFeedBack>("DO_FeedBack", r);

                    // Colouring must run after binding, because it reads the feedback date and
                    // auditor cells of the rows that were just bound.
                    SetRowStyleByTerm();
                }
                catch (Exception ex)
                {
                    // On a service error the grid keeps whatever was bound before and the error is
                    // shown.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

        private Boolean DoSave()
        {
            // Builds the bill from the current record; it is passed by ref so the saved version
            // returned by the service replaces it before it is written back to the grid row.
            BillFeedBack b = this.GetSingleDC<BillFeedBack>();
            using (QUADEDOR.Proxy.CallInOperationSVCProxy.CallInOperationSVCClient cient = ProxyInstance.GetCallInOperationSVCClient())
            {
                try
                {
                    cient.SaveAdtForFeedBack(ref b, this.loginKey);
                    SetValueToGrid<BillFeedBack>(b);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            return true;
        }

        private void SetRowStyleByTerm()
        {
            for (int i = 0; i < this.dgvSTDPBrowse.Rows.Count; i++)
            {
                DataGridViewRow dgvr = this.dgvSTDPBrowse.Rows[i];

                // Example: a feedback time of 10:00 on day D with nTerm 1.5 gives D+1 22:00, which
                // truncates to D+1. The row then counts as overdue from D+2 onward.
                DateTime dt = Convert.ToDateTime(dgvr.Cells["DFeedBackDate"].Value);
                DateTime deadline = dt.AddDays(nTerm).Date;

                // The system date is fetched again for each row and compared by date only, so a
                // deadline that falls today is not overdue yet.
                dt = GlobalClass.GetSysDate();

                if (deadline < dt.Date)
                {
                    // A row counts as unaudited when the auditor is DBNull or 0. The DBNull test
                    // comes first so that Convert.ToDecimal never sees DBNull.
                    if (dgvr.Cells["NAuditingUser"].Value == DBNull.Value || Convert.ToDecimal(dgvr.Cells["NAuditingUser"].Value) == 0)
                    {
                        dgvr.DefaultCellStyle.ForeColor = Color.Red;
                    }
                }
            }
        }

        #region EventHandler

        /// <summary>
        /// Handles the BeforeToolBarButtonClick event of the workFlowBar control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.ToolStripItemClickedEventArgs" /> instance containing the event data.</param>
        private void workFlowBar_BeforeToolBarButtonClick(Object sender, ToolStripItemClickedEventArgs e)
        {
            // With no current bill, the handler returns without touching NeedContinue and leaves
            // the click to go ahead.
            if (string.IsNullOrEmpty(this.txtID.ControlValueString))
                return;
            // Unsaved edits block every workflow action: warning 50016 is shown and the bar is
            // told not to continue.
            if (this.CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning(50016);
                workFlowBar.NeedContinue = false;
                return;
            }

            BillFeedBack bill = this.GetSingleDC<BillFeedBack>();
          

            String currentKey = e.ClickedItem.Name;

            switch (currentKey)
            {
                // Submit needs the bill's ID and timestamp on the bar before the workflow call.
                case WorkflowIcons.submit:
                    //传入ID

                    this.workFlowBar.DocId = bill.ID;
                    this.workFlowBar.Dtstamp = bill.DTstamp;

                    break;
                case WorkflowIcons.fulfill:
                   
                    // Fulfil is refused while the remark is empty; warning 50229 is shown and the
                    // bar is stopped.
                    if (string.IsNullOrEmpty(this.txtRemark.ControlValueString))
                    { 
                        MessageBoxHelper.MessageBoxWarning(50229);
                        workFlowBar.NeedContinue = false;
                        return;
                    }
                    this.workFlowBar.DocId = bill.ID;
                    this.workFlowBar.Dtstamp = bill.DTstamp;
                    break;

                // Other buttons go on with whatever DocId and Dtstamp the bar already holds.
                default:
                    break;
            }
        }

        /// <summary>
        /// Handles the AfterToolBarButtonClick event of the workFlowBar control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.ToolStripItemClickedEventArgs" /> instance containing the event data.</param>
        private void workFlowBar_AfterToolBarButtonClick(Object sender, ToolStripItemClickedEventArgs e)
        {
            using (QUADEDOR.Proxy.CallInOperationSVCProxy.CallInOperationSVCClient client = ProxyInstance.GetCallInOperationSVCClient())
            {
                try
                {
                    // Reloads the bill by the DocId the bar holds after the action, so the grid
                    // and controls show the state the workflow left.
                    BillFeedBack ret1 = client.GetAdtForFeedBackByID(workFlowBar.DocId, this.loginKey);

                    this.SetValueToGrid<BillFeedBack>(ret1);
                    //刷新 UserControl
                    this.SetValueToUserControl<BillFeedBack>(ret1);

                    // Called after both refreshes, so it resets the maintain group on the data
                    // just loaded.
                    this.gpbSTDPMaintain.Reset();
                   
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

        }

        /// <summary>
        /// Sorting rebuilds the row display, so the overdue colours are applied again.
        /// </summary>
        private void dgvSTDPBrowse_AfterSortData(object sender, EventArgs e)
        {
            SetRowStyleByTerm();
        }

        /// <summary>
        /// Filtering changes the visible rows, so the overdue colours are applied again.
        /// </summary>
        private void dgvSTDPBrowse_AfterRightKeyFilter(object sender, EventArgs e)
        {
            SetRowStyleByTerm();
        }

        #endregion

        private void UI_CRM_CCI_006_Load(object sender, EventArgs e)
        {
            // Binds an empty list under "DO_FeedBack" so the grid is set up before the first
            // retrieve.
            dgvSTDPBrowse.SetDataSource<BillFeedBack>("DO_FeedBack", new BindingList<BillFeedBack>());
        }
        private Boolean btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            DoRetrieve();
            // Always reports success; errors inside DoRetrieve are shown there and not passed
            // back.
            return true;
        }

    }
}
