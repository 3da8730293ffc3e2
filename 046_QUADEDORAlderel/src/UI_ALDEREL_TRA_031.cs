/*
 * Screen for browsing VIN exchange records, auditing the selected record, printing it, and opening
 * a detail popup. On load, the state and change-type combos are filled from dictionary sources and
 * the date range is seeded. The Refresh tool button and the retrieve button both call
 * RetrieveData, which fetches records for the date range and state filter from the warehouse job
 * service and binds them to the browse grid. SaveData only calls the service when the selected
 * record's state is "1"; it then moves the record to state "4". PrintData loads a table for the
 * current record and shows it in the hidden dgvPrint grid's print preview.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;


namespace QUADEDOR.Alderel
{
    public class UI_ALDEREL_TRA_031 : SOLRIFEN.UI.TemplateForms.STMM
    {
        #region<<<<<  Designer  >>>>>

        /// <summary>
        /// Replaced in myInit by the form's own login key; every service call in this class passes
        /// it.
        /// </summary>
        private QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginKey = new QUADEDOR.Proxy.WarehouseJobProxy.LoginKey();

        private SOLRIFEN.UI.UserControls.ComboBoxControl cbState;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtAudting;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtAssessor;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtAssessorText;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbChangeType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtOperatorID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtOperatorText;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbState1;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtChangeOutAttr;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtChangeOutAttrText;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtWhJobNo;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtChangeInAttr;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtChangeInAttrText;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtWhJobID;
        /// <summary>
        /// State filter sent to GetVINChangeList: "%" when cbState has no value, otherwise the
        /// combo's value.
        /// </summary>
        string vChangeState = "";

        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        SOLRIFEN.UI.UserControls.GeneralGrid dgvPrint;
        /// <summary>
        /// ID of the record last printed, set by myGetTable before the print query runs.
        /// </summary>
        private decimal dCurrentID;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOperateDate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtChangeOutVIN;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtChangeInVIN;

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.cbState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbChangeType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtOperatorID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtOperatorText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbState1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtChangeOutAttr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtChangeOutAttrText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtWhJobNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtChangeInAttr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtChangeInAttrText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtWhJobID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtAudting = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtAssessor = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtAssessorText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dgvPrint = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.dtOperateDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtChangeOutVIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtChangeInVIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPrint)).BeginInit();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 26);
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
            this.spcSTDPMaintain.IsSplitterFixed = true;
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 344);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(792, 548);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 324);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.dtEnd);
            this.gpbSTSPRetrieve.Controls.Add(this.cbState);
            this.gpbSTSPRetrieve.Controls.Add(this.dtBegin);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cbState, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 452);
            this.spcSTSPBottom.SplitterDistance = 67;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.dtAudting);
            this.gpbSTSPMaintain.Controls.Add(this.txtAssessor);
            this.gpbSTSPMaintain.Controls.Add(this.txtAssessorText);
            this.gpbSTSPMaintain.Controls.Add(this.cbChangeType);
            this.gpbSTSPMaintain.Controls.Add(this.dtOperateDate);
            this.gpbSTSPMaintain.Controls.Add(this.txtOperatorID);
            this.gpbSTSPMaintain.Controls.Add(this.txtOperatorText);
            this.gpbSTSPMaintain.Controls.Add(this.cbState1);
            this.gpbSTSPMaintain.Controls.Add(this.txtChangeOutVIN);
            this.gpbSTSPMaintain.Controls.Add(this.txtChangeOutAttr);
            this.gpbSTSPMaintain.Controls.Add(this.txtChangeOutAttrText);
            this.gpbSTSPMaintain.Controls.Add(this.txtWhJobNo);
            this.gpbSTSPMaintain.Controls.Add(this.txtChangeInVIN);
            this.gpbSTSPMaintain.Controls.Add(this.txtChangeInAttr);
            this.gpbSTSPMaintain.Controls.Add(this.txtChangeInAttrText);
            this.gpbSTSPMaintain.Controls.Add(this.txtWhJobID);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 47);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(792, 548);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(784, 522);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Controls.Add(this.dgvPrint);
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 381);
            this.pnlSTSPBrowse.Controls.SetChildIndex(this.dgvSTSPBrowse, 0);
            this.pnlSTSPBrowse.Controls.SetChildIndex(this.dgvPrint, 0);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(651, 4);
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveSTSP_ButtonClick);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 516);
            this.spcSTSPTop.SplitterDistance = 60;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 344);
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(675, 13);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 548);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(778, 381);
            // 
            // cbState
            // 
            this.cbState.BindingAndSetOriginalValue = false;
            this.cbState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbState.ChildControlName = "none";
            this.cbState.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbState.ControlDataCol = "";
            this.cbState.ControlLabel = "ChangeState";
            this.cbState.DisplayOnly = false;
            this.cbState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbState.ErroCode = 0;
            this.cbState.LabelWidth = 100;
            this.cbState.LanguageColumn = "VReqState";
            this.cbState.LanguageTable = "ExchangeVIN";
            this.cbState.Location = new System.Drawing.Point(3, 3);
            this.cbState.MaxLength = 232;
            this.cbState.MustFill = true;
            this.cbState.Name = "cbState";
            this.cbState.SelectedIndex = -1;
            this.cbState.Size = new System.Drawing.Size(232, 27);
            this.cbState.TabIndex = 2;
            this.cbState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbChangeType
            // 
            this.cbChangeType.BindingAndSetOriginalValue = false;
            this.cbChangeType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbChangeType.ChildControlName = "none";
            this.cbChangeType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbChangeType.ControlDataCol = "VChangeType";
            this.cbChangeType.ControlLabel = "ChangeType";
            this.cbChangeType.DisplayOnly = false;
            this.cbChangeType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbChangeType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbChangeType.Enabled = false;
            this.cbChangeType.ErroCode = 0;
            this.cbChangeType.LabelWidth = 100;
            this.cbChangeType.LanguageColumn = "VChangeType";
            this.cbChangeType.LanguageTable = "ExchangeVIN";
            this.cbChangeType.Location = new System.Drawing.Point(3, 63);
            this.cbChangeType.MaxLength = 232;
            this.cbChangeType.MustFill = true;
            this.cbChangeType.Name = "cbChangeType";
            this.cbChangeType.SelectedIndex = -1;
            this.cbChangeType.Size = new System.Drawing.Size(232, 27);
            this.cbChangeType.TabIndex = 23;
            this.cbChangeType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtOperatorID
            // 
            this.txtOperatorID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOperatorID.ControlDataCol = "VOperator";
            this.txtOperatorID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtOperatorID.ControlLabel = "OperatorID";
            this.txtOperatorID.DisplayOnly = false;
            this.txtOperatorID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtOperatorID.Enabled = false;
            this.txtOperatorID.ErroCode = 0;
            this.txtOperatorID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOperatorID.LabelWidth = 130;
            this.txtOperatorID.LanguageColumn = "NOperatorID";
            this.txtOperatorID.LanguageTable = "ExchangeVIN";
            this.txtOperatorID.Location = new System.Drawing.Point(431, 64);
            this.txtOperatorID.MaxLength = 32767;
            this.txtOperatorID.MustFill = false;
            this.txtOperatorID.Name = "txtOperatorID";
            this.txtOperatorID.PassWordChar = '\0';
            this.txtOperatorID.Size = new System.Drawing.Size(210, 27);
            this.txtOperatorID.TabIndex = 25;
            this.txtOperatorID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOperatorID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtOperatorID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOperatorID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtOperatorText
            // 
            this.txtOperatorText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOperatorText.ControlDataCol = "VOperatorText";
            this.txtOperatorText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtOperatorText.ControlLabel = "OperatorText";
            this.txtOperatorText.DisplayOnly = false;
            this.txtOperatorText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtOperatorText.Enabled = false;
            this.txtOperatorText.ErroCode = 0;
            this.txtOperatorText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOperatorText.LabelWidth = 130;
            this.txtOperatorText.LanguageColumn = "VOperatorText";
            this.txtOperatorText.LanguageTable = "ExchangeVIN";
            this.txtOperatorText.Location = new System.Drawing.Point(509, 64);
            this.txtOperatorText.MaxLength = 32767;
            this.txtOperatorText.MustFill = false;
            this.txtOperatorText.Name = "txtOperatorText";
            this.txtOperatorText.PassWordChar = '\0';
            this.txtOperatorText.Size = new System.Drawing.Size(244, 27);
            this.txtOperatorText.TabIndex = 26;
            this.txtOperatorText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOperatorText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtOperatorText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOperatorText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbState1
            // 
            this.cbState1.BindingAndSetOriginalValue = false;
            this.cbState1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbState1.ChildControlName = "none";
            this.cbState1.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbState1.ControlDataCol = "VState|VStateText";
            this.cbState1.ControlLabel = "ChangeState";
            this.cbState1.DisplayOnly = false;
            this.cbState1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbState1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbState1.Enabled = false;
            this.cbState1.ErroCode = 0;
            this.cbState1.LabelWidth = 100;
            this.cbState1.LanguageColumn = "VReqState";
            this.cbState1.LanguageTable = "ExchangeVIN";
            this.cbState1.Location = new System.Drawing.Point(3, 33);
            this.cbState1.MaxLength = 232;
            this.cbState1.MustFill = true;
            this.cbState1.Name = "cbState1";
            this.cbState1.SelectedIndex = -1;
            this.cbState1.Size = new System.Drawing.Size(232, 27);
            this.cbState1.TabIndex = 19;
            this.cbState1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtChangeOutAttr
            // 
            this.txtChangeOutAttr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtChangeOutAttr.ControlDataCol = "VChangeOutAttr";
            this.txtChangeOutAttr.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtChangeOutAttr.ControlLabel = "ChangeOutAttr";
            this.txtChangeOutAttr.DisplayOnly = false;
            this.txtChangeOutAttr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtChangeOutAttr.Enabled = false;
            this.txtChangeOutAttr.ErroCode = 0;
            this.txtChangeOutAttr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtChangeOutAttr.LabelWidth = 130;
            this.txtChangeOutAttr.LanguageColumn = "VChangeOutAttr";
            this.txtChangeOutAttr.LanguageTable = "ExchangeVIN";
            this.txtChangeOutAttr.Location = new System.Drawing.Point(431, 34);
            this.txtChangeOutAttr.MaxLength = 32767;
            this.txtChangeOutAttr.MustFill = true;
            this.txtChangeOutAttr.Name = "txtChangeOutAttr";
            this.txtChangeOutAttr.PassWordChar = '\0';
            this.txtChangeOutAttr.Size = new System.Drawing.Size(210, 27);
            this.txtChangeOutAttr.TabIndex = 21;
            this.txtChangeOutAttr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtChangeOutAttr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtChangeOutAttr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtChangeOutAttr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtChangeOutAttrText
            // 
            this.txtChangeOutAttrText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtChangeOutAttrText.ControlDataCol = "VChangeOutAttrText";
            this.txtChangeOutAttrText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtChangeOutAttrText.ControlLabel = "ChangeOutAttrText";
            this.txtChangeOutAttrText.DisplayOnly = false;
            this.txtChangeOutAttrText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtChangeOutAttrText.Enabled = false;
            this.txtChangeOutAttrText.ErroCode = 0;
            this.txtChangeOutAttrText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtChangeOutAttrText.LabelWidth = 130;
            this.txtChangeOutAttrText.LanguageColumn = "VChangeOutAttrText";
            this.txtChangeOutAttrText.LanguageTable = "ExchangeVIN";
            this.txtChangeOutAttrText.Location = new System.Drawing.Point(509, 34);
            this.txtChangeOutAttrText.MaxLength = 32767;
            this.txtChangeOutAttrText.MustFill = true;
            this.txtChangeOutAttrText.Name = "txtChangeOutAttrText";
            this.txtChangeOutAttrText.PassWordChar = '\0';
            this.txtChangeOutAttrText.Size = new System.Drawing.Size(244, 27);
            this.txtChangeOutAttrText.TabIndex = 22;
            this.txtChangeOutAttrText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtChangeOutAttrText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtChangeOutAttrText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtChangeOutAttrText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtWhJobNo
            // 
            this.txtWhJobNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWhJobNo.ControlDataCol = "VWhJobNO";
            this.txtWhJobNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtWhJobNo.ControlLabel = "JobNO";
            this.txtWhJobNo.DisplayOnly = false;
            this.txtWhJobNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtWhJobNo.Enabled = false;
            this.txtWhJobNo.ErroCode = 0;
            this.txtWhJobNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtWhJobNo.LabelWidth = 100;
            this.txtWhJobNo.LanguageColumn = "VWhJobNO";
            this.txtWhJobNo.LanguageTable = "ExchangeVIN";
            this.txtWhJobNo.Location = new System.Drawing.Point(3, 3);
            this.txtWhJobNo.MaxLength = 32767;
            this.txtWhJobNo.MustFill = true;
            this.txtWhJobNo.Name = "txtWhJobNo";
            this.txtWhJobNo.PassWordChar = '\0';
            this.txtWhJobNo.Size = new System.Drawing.Size(232, 27);
            this.txtWhJobNo.TabIndex = 14;
            this.txtWhJobNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWhJobNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtWhJobNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWhJobNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtChangeInAttr
            // 
            this.txtChangeInAttr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtChangeInAttr.ControlDataCol = "VChangeInAttr";
            this.txtChangeInAttr.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtChangeInAttr.ControlLabel = "ChangeInAttr";
            this.txtChangeInAttr.DisplayOnly = false;
            this.txtChangeInAttr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtChangeInAttr.Enabled = false;
            this.txtChangeInAttr.ErroCode = 0;
            this.txtChangeInAttr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtChangeInAttr.LabelWidth = 130;
            this.txtChangeInAttr.LanguageColumn = "VChangeInAttr";
            this.txtChangeInAttr.LanguageTable = "ExchangeVIN";
            this.txtChangeInAttr.Location = new System.Drawing.Point(431, 4);
            this.txtChangeInAttr.MaxLength = 32767;
            this.txtChangeInAttr.MustFill = true;
            this.txtChangeInAttr.Name = "txtChangeInAttr";
            this.txtChangeInAttr.PassWordChar = '\0';
            this.txtChangeInAttr.Size = new System.Drawing.Size(210, 27);
            this.txtChangeInAttr.TabIndex = 17;
            this.txtChangeInAttr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtChangeInAttr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtChangeInAttr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtChangeInAttr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtChangeInAttrText
            // 
            this.txtChangeInAttrText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtChangeInAttrText.ControlDataCol = "VChangeInAttrText";
            this.txtChangeInAttrText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtChangeInAttrText.ControlLabel = "ChangeInAttrText";
            this.txtChangeInAttrText.DisplayOnly = false;
            this.txtChangeInAttrText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtChangeInAttrText.Enabled = false;
            this.txtChangeInAttrText.ErroCode = 0;
            this.txtChangeInAttrText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtChangeInAttrText.LabelWidth = 130;
            this.txtChangeInAttrText.LanguageColumn = "VChangeInAttrText";
            this.txtChangeInAttrText.LanguageTable = "ExchangeVIN";
            this.txtChangeInAttrText.Location = new System.Drawing.Point(509, 4);
            this.txtChangeInAttrText.MaxLength = 32767;
            this.txtChangeInAttrText.MustFill = true;
            this.txtChangeInAttrText.Name = "txtChangeInAttrText";
            this.txtChangeInAttrText.PassWordChar = '\0';
            this.txtChangeInAttrText.Size = new System.Drawing.Size(244, 27);
            this.txtChangeInAttrText.TabIndex = 18;
            this.txtChangeInAttrText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtChangeInAttrText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtChangeInAttrText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtChangeInAttrText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtWhJobID
            // 
            this.txtWhJobID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWhJobID.ControlDataCol = "NWhJobID";
            this.txtWhJobID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtWhJobID.ControlLabel = "userLabel1";
            this.txtWhJobID.DisplayOnly = false;
            this.txtWhJobID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtWhJobID.ErroCode = 0;
            this.txtWhJobID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtWhJobID.LabelWidth = 100;
            this.txtWhJobID.LanguageColumn = "NWhJobID";
            this.txtWhJobID.LanguageTable = "ExchangeVIN";
            this.txtWhJobID.Location = new System.Drawing.Point(3, 3);
            this.txtWhJobID.MaxLength = 32767;
            this.txtWhJobID.MustFill = true;
            this.txtWhJobID.Name = "txtWhJobID";
            this.txtWhJobID.PassWordChar = '\0';
            this.txtWhJobID.Size = new System.Drawing.Size(232, 27);
            this.txtWhJobID.TabIndex = 16;
            this.txtWhJobID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWhJobID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtWhJobID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWhJobID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtWhJobID.Visible = false;
            // 
            // dtAudting
            // 
            this.dtAudting.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtAudting.ControlDataCol = "DAudting";
            this.dtAudting.ControlLabel = "AudtingDate";
            this.dtAudting.DisplayOnly = false;
            this.dtAudting.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtAudting.Enabled = false;
            this.dtAudting.ErroCode = 0;
            this.dtAudting.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtAudting.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtAudting.LabelWidth = 100;
            this.dtAudting.LanguageColumn = "DAudting";
            this.dtAudting.LanguageTable = "ExchangeVIN";
            this.dtAudting.Location = new System.Drawing.Point(3, 93);
            this.dtAudting.MaxLength = 232;
            this.dtAudting.MustFill = false;
            this.dtAudting.Name = "dtAudting";
            this.dtAudting.ShowUpDown = false;
            this.dtAudting.Size = new System.Drawing.Size(232, 27);
            this.dtAudting.TabIndex = 27;
            this.dtAudting.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtAssessor
            // 
            this.txtAssessor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAssessor.ControlDataCol = "VAssessor";
            this.txtAssessor.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtAssessor.ControlLabel = "Assessor";
            this.txtAssessor.DisplayOnly = false;
            this.txtAssessor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtAssessor.Enabled = false;
            this.txtAssessor.ErroCode = 0;
            this.txtAssessor.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtAssessor.LabelWidth = 100;
            this.txtAssessor.LanguageColumn = "NAssessor";
            this.txtAssessor.LanguageTable = "ExchangeVIN";
            this.txtAssessor.Location = new System.Drawing.Point(215, 93);
            this.txtAssessor.MaxLength = 32767;
            this.txtAssessor.MustFill = false;
            this.txtAssessor.Name = "txtAssessor";
            this.txtAssessor.PassWordChar = '\0';
            this.txtAssessor.Size = new System.Drawing.Size(185, 27);
            this.txtAssessor.TabIndex = 28;
            this.txtAssessor.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAssessor.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtAssessor.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAssessor.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtAssessorText
            // 
            this.txtAssessorText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAssessorText.ControlDataCol = "VAssessorText";
            this.txtAssessorText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtAssessorText.ControlLabel = "AssessorText";
            this.txtAssessorText.DisplayOnly = false;
            this.txtAssessorText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtAssessorText.Enabled = false;
            this.txtAssessorText.ErroCode = 0;
            this.txtAssessorText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtAssessorText.LabelWidth = 100;
            this.txtAssessorText.LanguageColumn = "VAssessorText";
            this.txtAssessorText.LanguageTable = "ExchangeVIN";
            this.txtAssessorText.Location = new System.Drawing.Point(298, 93);
            this.txtAssessorText.MaxLength = 32767;
            this.txtAssessorText.MustFill = false;
            this.txtAssessorText.Name = "txtAssessorText";
            this.txtAssessorText.PassWordChar = '\0';
            this.txtAssessorText.Size = new System.Drawing.Size(232, 27);
            this.txtAssessorText.TabIndex = 29;
            this.txtAssessorText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAssessorText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtAssessorText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAssessorText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dgvPrint
            // 
            this.dgvPrint.AllowSort = true;
            this.dgvPrint.AllowUserToAddRows = false;
            this.dgvPrint.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvPrint.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvPrint.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPrint.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvPrint.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvPrint.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvPrint.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvPrint.HideColumnsUndefinedInDataObject = true;
            this.dgvPrint.IfHideZero = false;
            this.dgvPrint.IsShowRowNumber = true;
            this.dgvPrint.Location = new System.Drawing.Point(210, 23);
            this.dgvPrint.MultiSelect = false;
            this.dgvPrint.Name = "dgvPrint";
            this.dgvPrint.ReadOnlyButNotSetCol = false;
            this.dgvPrint.RowHeadersVisible = true;
            this.dgvPrint.RowHeadersWidth = 30;
            this.dgvPrint.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvPrint.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvPrint.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPrint.ShieldValueChange = false;
            this.dgvPrint.Size = new System.Drawing.Size(524, 251);
            this.dgvPrint.TabIndex = 2;
            this.dgvPrint.Visible = false;
            // 
            // dtOperateDate
            // 
            this.dtOperateDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOperateDate.ControlDataCol = "DOperateDate";
            this.dtOperateDate.ControlLabel = "OperateDate";
            this.dtOperateDate.DisplayOnly = false;
            this.dtOperateDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtOperateDate.Enabled = false;
            this.dtOperateDate.ErroCode = 0;
            this.dtOperateDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOperateDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtOperateDate.LabelWidth = 100;
            this.dtOperateDate.LanguageColumn = "DOperateDate";
            this.dtOperateDate.LanguageTable = "ExchangeVIN";
            this.dtOperateDate.Location = new System.Drawing.Point(216, 63);
            this.dtOperateDate.MaxLength = 232;
            this.dtOperateDate.MustFill = false;
            this.dtOperateDate.Name = "dtOperateDate";
            this.dtOperateDate.ShowUpDown = false;
            this.dtOperateDate.Size = new System.Drawing.Size(232, 27);
            this.dtOperateDate.TabIndex = 24;
            this.dtOperateDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtChangeOutVIN
            // 
            this.txtChangeOutVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtChangeOutVIN.ControlDataCol = "VChangeOutVIN";
            this.txtChangeOutVIN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtChangeOutVIN.ControlLabel = "ChangeOutVIN";
            this.txtChangeOutVIN.DisplayOnly = false;
            this.txtChangeOutVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtChangeOutVIN.Enabled = false;
            this.txtChangeOutVIN.ErroCode = 0;
            this.txtChangeOutVIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtChangeOutVIN.LabelWidth = 100;
            this.txtChangeOutVIN.LanguageColumn = "VChangeOutVIN";
            this.txtChangeOutVIN.LanguageTable = "ExchangeVIN";
            this.txtChangeOutVIN.Location = new System.Drawing.Point(216, 33);
            this.txtChangeOutVIN.MaxLength = 32767;
            this.txtChangeOutVIN.MustFill = true;
            this.txtChangeOutVIN.Name = "txtChangeOutVIN";
            this.txtChangeOutVIN.PassWordChar = '\0';
            this.txtChangeOutVIN.Size = new System.Drawing.Size(232, 27);
            this.txtChangeOutVIN.TabIndex = 20;
            this.txtChangeOutVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtChangeOutVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtChangeOutVIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtChangeOutVIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtChangeInVIN
            // 
            this.txtChangeInVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtChangeInVIN.ControlDataCol = "VChangeInVIN";
            this.txtChangeInVIN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtChangeInVIN.ControlLabel = "ChangeInVIN";
            this.txtChangeInVIN.DisplayOnly = false;
            this.txtChangeInVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtChangeInVIN.Enabled = false;
            this.txtChangeInVIN.ErroCode = 0;
            this.txtChangeInVIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtChangeInVIN.LabelWidth = 100;
            this.txtChangeInVIN.LanguageColumn = "VChangeInVIN";
            this.txtChangeInVIN.LanguageTable = "ExchangeVIN";
            this.txtChangeInVIN.Location = new System.Drawing.Point(216, 3);
            this.txtChangeInVIN.MaxLength = 32767;
            this.txtChangeInVIN.MustFill = true;
            this.txtChangeInVIN.Name = "txtChangeInVIN";
            this.txtChangeInVIN.PassWordChar = '\0';
            this.txtChangeInVIN.Size = new System.Drawing.Size(232, 27);
            this.txtChangeInVIN.TabIndex = 15;
            this.txtChangeInVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtChangeInVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtChangeInVIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtChangeInVIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEnd.LabelWidth = 0;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "";
            this.dtEnd.Location = new System.Drawing.Point(488, 3);
            this.dtEnd.MaxLength = 132;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(132, 27);
            this.dtEnd.TabIndex = 102;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "[录入时间]";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBegin.LabelWidth = 100;
            this.dtBegin.LanguageColumn = "Date";
            this.dtBegin.LanguageTable = "ExchangeVIN";
            this.dtBegin.Location = new System.Drawing.Point(241, 3);
            this.dtBegin.MaxLength = 232;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(232, 27);
            this.dtBegin.TabIndex = 101;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_ALDEREL_TRA_031
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_031";
            this.Text = "UI_ALDEREL_TRA_031";
            this.Load += new System.EventHandler(this.UI_ALDEREL_TRA_031_Load);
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
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            this.spcSTDBBrowseEx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPrint)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;



        #endregion
        #endregion

        /// <summary>
        /// InitializeComponent runs first so the controls exist; myInit then sets the key and
        /// template settings.
        /// </summary>
        public UI_ALDEREL_TRA_031()
        {
            InitializeComponent();
            myInit();
        }

        /// <summary>
        /// Sets the template style to STDP and uses "ID" as the primary key column.
        /// </summary>
        public void myInit()
        {
            this.loginKey = this.GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>();
            SelectedStyle = STStyle.STDP;
            PrimaryKey = "ID";
        }

        /// <summary>
        /// cbState and cbState1 share dictionary source "5926", so the filter and the record's
        /// state show the same item set. Each source gets the company id and language as parameters
        /// and shows "vtext" while storing "vitemcode". dtBegin starts at the first of the current
        /// month, but dtEnd keeps the current system time as well as the date.
        /// </summary>
        private void UI_ALDEREL_TRA_031_Load(object sender, EventArgs e)
        {
            string[] string1 = { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language };
            this.cbState.BindingSource("5926", string1, "vtext", "vitemcode");
            this.cbState1.BindingSource("5926", string1, "vtext", "vitemcode");
            this.cbChangeType.BindingSource("5934", string1, "vtext", "vitemcode");
            this.dtAudting.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Date;
            this.dtOperateDate.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Date;
            this.dtBegin.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.MonthBegin);
            this.dtEnd.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
        }

        /// <summary>
        /// Six common tool buttons plus three self-defined ones; the self-defined entries are
        /// matched by index in ToolStripItemClick.
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] {
			        ToolButton.Refresh,
			        ToolButton.Insert,
			        ToolButton.Delete,
			        ToolButton.Save,
			        ToolButton.CopyRecord,
			        ToolButton.Print
		    };
            SelfDefineButtons = new string[][] {
                    new string[] { "ChangInOutWH" },
                    new string[] { "PrintExchangeNO" },
                    new string[] { "AvailableCount" }
            };
        }

        /// <summary>
        /// Refresh, 91 and 92 break out of the switch, so the base handler still runs after them.
        /// Index 93 and any index not listed return true without reaching the base handler.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch (itemIndex)
            {
                case (int)ToolButton.Refresh:
                    this.RetrieveData();
                    break;
                // Errors from SaveData are shown here, so the base handler still runs after a
                // failed save.
                case 91:    //保存
                    try
                    {
                        SaveData();
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    break;

                case 92:    //打印
                    try
                    {
                        PrintData();
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    break;
                case 93:
                    this.AvailableCount_Click();
                    return true;
                default:
                    return true;
            }

            return base.ToolStripItemClick(itemIndex);
        }
        //审核待交换数;
        private void AvailableCount_Click()
        {
            QUADEDOR.Proxy.WarehouseJobProxy.ExchangeVINDC Obj = GetSingleDC<QUADEDOR.Proxy.WarehouseJobProxy.ExchangeVINDC>();
            if (Obj != null && Obj.NWhJobID != 0)
            {
                var StrucDetail = new UI_ALDEREL_TRA_031_01(Obj.ID);
                this.PopUpForm(StrucDetail);
            }
        }

        /// <summary>
        /// If the service call throws, dcList keeps the empty list created above. That list is not
        /// null, so the grid is rebound to no rows instead of keeping the old ones.
        /// </summary>
        private void RetrieveData()
        {
            if (this.cbState.ControlValue == null || this.cbState.ControlValue.ToString().Equals(""))
            {
                vChangeState = "%";
            }
            else
            {
                vChangeState = this.cbState.ControlValue.ToString();
            }
            BindingList<QUADEDOR.Proxy.WarehouseJobProxy.ExchangeVINDC> dcList = new BindingList<QUADEDOR.Proxy.WarehouseJobProxy.ExchangeVINDC>();
            using (QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    // The escaped slashes in "yyyy\\/MM\\/dd" produce a literal '/' whatever the
                    // culture's date separator is.
                    dcList = client.GetVINChangeList(this.dtBegin.ControlValueDateTime.ToString("yyyy\\/MM\\/dd"), this.dtEnd.ControlValueDateTime.ToString("yyyy\\/MM\\/dd"), this.vChangeState, loginKey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
                if (dcList != null)
                {
                    this.dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.WarehouseJobProxy.ExchangeVINDC>("ExchangeVINDC1", dcList);
                    this.dgvSTSPBrowse.AllowUserToAddRows = false;
                }
            }
        }

        /// <summary>
        /// The audit fields are written to the selected record before the state check, so records
        /// not in state "1" are changed only locally. A null record or a null VState throws here,
        /// and ToolStripItemClick's catch reports it.
        /// </summary>
        private void SaveData()
        {
            QUADEDOR.Proxy.WarehouseJobProxy.ExchangeVINDC StrucDetail = this.GetSingleDC<QUADEDOR.Proxy.WarehouseJobProxy.ExchangeVINDC>();
            StrucDetail.NAssessor = QUADEDOR.Global.RunTimeInformation.Userid;//审核人ID
            StrucDetail.VAssessor = QUADEDOR.Global.RunTimeInformation.UserCode;//审核人代码
            StrucDetail.VAssessorText = QUADEDOR.Global.RunTimeInformation.UserName;//审核人名称
            StrucDetail.DAudting = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();//审核时间
            string VState = StrucDetail.VState;
            if (VState.Equals("1"))
            {
                using (QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetWarehouseJobClient())
                {
                    try
                    {
                        StrucDetail.VState = "4";
                        // The display text for state "4" comes from the "VINCHANGESTATE"
                        // dictionary, so VState and VStateText always travel to the service as a
                        // pair.
                        StrucDetail.VStateText = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemByCode("VINCHANGESTATE", "4").VItemName;
                        client.ExchangeVINChange(StrucDetail, loginKey);

                        // The combo and grid are updated only after ExchangeVINChange returns. If
                        // that call throws, the catch skips these steps, but StrucDetail already
                        // holds state "4" and the audit values.
                        this.cbState1.ControlValue = "4"; //状态

                        this.SetValueToGrid<QUADEDOR.Proxy.WarehouseJobProxy.ExchangeVINDC>(StrucDetail);
                        // AfterSave runs between SetShowSaveSucceed(false) and
                        // SetShowSaveSucceed(true); message "71207" is then shown explicitly.
                        SetShowSaveSucceed(false);
                        AfterSave();
                        SetShowSaveSucceed(true);
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("71207");
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        client.Close();
                    }
                }
            }
        }

        /// <summary>
        /// When myGetTable returns null, nothing is bound and no preview opens.
        /// </summary>
        private void PrintData()
        {
            System.Data.DataTable myDT = new System.Data.DataTable();
            myDT = myGetTable();
            if (myDT != null)
            {
                this.dgvPrint.SetDataSource("AuditPrintDC", myDT);
                this.dgvPrint.AllowUserToAddRows = false;
                this.dgvPrint.PrintPreview();
            }
        }

        /// <summary>
        /// Queries data source "5943" with the language and the selected record's ID. It returns
        /// the first table, or null when the result is null or has no tables. A missing selection
        /// throws at DC.ID, and the Print case's catch reports it.
        /// </summary>
        private System.Data.DataTable myGetTable()
        {
            System.Data.DataSet printdataSet = new System.Data.DataSet();
            string vTipID = "5943";
            QUADEDOR.Proxy.WarehouseJobProxy.ExchangeVINDC DC = this.GetSingleDC<QUADEDOR.Proxy.WarehouseJobProxy.ExchangeVINDC>();
            dCurrentID = DC.ID;
            string[] values = { QUADEDOR.Global.RunTimeInformation.Language, dCurrentID.ToString() };
            printdataSet = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(vTipID, values);
            if (printdataSet != null && printdataSet.Tables.Count > 0)
            {
                System.Data.DataTable printDataTable = new System.Data.DataTable();
                printDataTable = printdataSet.Tables[0];
                return printDataTable;
            }
            else
            {
                return null;
            }

        }

        /// <summary>
        /// Shares the refresh path with the Refresh tool button and always returns false.
        /// </summary>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            this.RetrieveData();
            return false;
        }
    }
}
