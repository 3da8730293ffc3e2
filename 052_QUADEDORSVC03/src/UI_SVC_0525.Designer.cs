using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
namespace QUADEDOR.SVC03
{
    partial class UI_SVC_0525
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.qsIDQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tellavexDPUBLISHQ = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.cbVTOVINFLAGQ = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVTODLRFLAGQ = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cobVACTCLASSQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVACTSTATUSQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDPUBLISH = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDTSTAMP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDOPRT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDACTEND = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDACTBEGIN = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNFAULTSTD = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNRPRITEM = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNOPRT = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNCO = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVACT = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVACTNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbVTOVINFLAG = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cobVACTCLASS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVACTSTATUS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbVTODLRFLAG = new SOLRIFEN.UI.UserControls.CheckBoxControl();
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
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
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
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 400);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 374);
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 374);
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 368);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(790, 836);
            this.spcDivider.SplitterDistance = 400;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 368);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 348);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsIDQ);
            this.gpbSTSPRetrieve.Controls.Add(this.tellavexDPUBLISHQ);
            this.gpbSTSPRetrieve.Controls.Add(this.cbVTOVINFLAGQ);
            this.gpbSTSPRetrieve.Controls.Add(this.cbVTODLRFLAGQ);
            this.gpbSTSPRetrieve.Controls.Add(this.cobVACTCLASSQ);
            this.gpbSTSPRetrieve.Controls.Add(this.cobVACTSTATUSQ);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobVACTSTATUSQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobVACTCLASSQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cbVTODLRFLAGQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cbVTOVINFLAGQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.tellavexDPUBLISHQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsIDQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 100);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 680);
            this.spcSTSPBottom.SplitterDistance = 180;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDPUBLISH);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDTSTAMP);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDOPRT);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDACTEND);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDACTBEGIN);
            this.gpbSTSPMaintain.Controls.Add(this.qsNFAULTSTD);
            this.gpbSTSPMaintain.Controls.Add(this.qsNRPRITEM);
            this.gpbSTSPMaintain.Controls.Add(this.qsNOPRT);
            this.gpbSTSPMaintain.Controls.Add(this.numNCO);
            this.gpbSTSPMaintain.Controls.Add(this.txtVACT);
            this.gpbSTSPMaintain.Controls.Add(this.txtVACTNAME);
            this.gpbSTSPMaintain.Controls.Add(this.cbVTOVINFLAG);
            this.gpbSTSPMaintain.Controls.Add(this.cobVACTCLASS);
            this.gpbSTSPMaintain.Controls.Add(this.cobVACTSTATUS);
            this.gpbSTSPMaintain.Controls.Add(this.cbVTODLRFLAG);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 160);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 836);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 810);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 496);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(647, 69);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 804);
            this.spcSTSPTop.SplitterDistance = 120;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 368);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(790, 836);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 496);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 250);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 250);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 250);
            // 
            // qsIDQ
            // 
            this.qsIDQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsIDQ.ChildControlName = "none";
            this.qsIDQ.ControlDataCol = "ID|VACTNAME|VACT";
            this.qsIDQ.ControlLabel = "S_CODEID1";
            this.qsIDQ.DisplayOnly = false;
            this.qsIDQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsIDQ.ErroCode = 0;
            this.qsIDQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsIDQ.IsShowError = true;
            this.qsIDQ.LabelWidth = 100;
            this.qsIDQ.LanguageColumn = "ID";
            this.qsIDQ.LanguageTable = "UI_SVC_0525";
            this.qsIDQ.Location = new System.Drawing.Point(3, 3);
            this.qsIDQ.MainLength = 100;
            this.qsIDQ.MustFill = false;
            this.qsIDQ.Name = "qsIDQ";
             this.qsIDQ.RefreshData = true;
            this.qsIDQ.SearchFields = null;
            this.qsIDQ.Size = new System.Drawing.Size(369, 27);
            this.qsIDQ.SubordinateLength = 163;
           
            this.qsIDQ.TabIndex = 1;
            this.qsIDQ.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // tellavexDPUBLISHQ
            // 
            this.tellavexDPUBLISHQ.ControlLabel = "发布日期1"; 
            this.tellavexDPUBLISHQ.DateBoxLength = 208;
            this.tellavexDPUBLISHQ.IsSetDefaultValue = true;
            this.tellavexDPUBLISHQ.IsShowDirection = true;
            this.tellavexDPUBLISHQ.IsValidateDate = false;
            this.tellavexDPUBLISHQ.LanguageColumn = "DPUBLISH";
            this.tellavexDPUBLISHQ.LanguageTable = "UI_SVC_0525";
            this.tellavexDPUBLISHQ.LLabelWidth = 100;
            this.tellavexDPUBLISHQ.Location = new System.Drawing.Point(3, 36);
            this.tellavexDPUBLISHQ.Name = "tellavexDPUBLISHQ";
            this.tellavexDPUBLISHQ.ShowUpDown = false;
            this.tellavexDPUBLISHQ.Size = new System.Drawing.Size(372, 27);
            this.tellavexDPUBLISHQ.TabIndex = 2;
            // 
            // cbVTOVINFLAGQ
            // 
            this.cbVTOVINFLAGQ.Checked = false;
            this.cbVTOVINFLAGQ.ControlDataCol = "VTOVINFLAG";
            this.cbVTOVINFLAGQ.ControlLabel = "对应VIN标识1";
            this.cbVTOVINFLAGQ.DisplayOnly = false;
            this.cbVTOVINFLAGQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbVTOVINFLAGQ.ErroCode = 0;
            this.cbVTOVINFLAGQ.LabelLeft = true;
            this.cbVTOVINFLAGQ.LabelWidth = 100;
            this.cbVTOVINFLAGQ.LanguageColumn = "VTOVINFLAG";
            this.cbVTOVINFLAGQ.LanguageTable = "UI_SVC_0525";
            this.cbVTOVINFLAGQ.Location = new System.Drawing.Point(3, 69);
            this.cbVTOVINFLAGQ.MustFill = false;
            this.cbVTOVINFLAGQ.Name = "cbVTOVINFLAGQ";
            this.cbVTOVINFLAGQ.Size = new System.Drawing.Size(120, 27);
            this.cbVTOVINFLAGQ.TabIndex = 3;
            this.cbVTOVINFLAGQ.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // cbVTODLRFLAGQ
            // 
            this.cbVTODLRFLAGQ.Checked = false;
            this.cbVTODLRFLAGQ.ControlDataCol = "VTODLRFLAG";
            this.cbVTODLRFLAGQ.ControlLabel = "对应经销商标识1";
            this.cbVTODLRFLAGQ.DisplayOnly = false;
            this.cbVTODLRFLAGQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbVTODLRFLAGQ.ErroCode = 0;
            this.cbVTODLRFLAGQ.LabelLeft = true;
            this.cbVTODLRFLAGQ.LabelWidth = 100;
            this.cbVTODLRFLAGQ.LanguageColumn = "VTODLRFLAG";
            this.cbVTODLRFLAGQ.LanguageTable = "UI_SVC_0525";
            this.cbVTODLRFLAGQ.Location = new System.Drawing.Point(305, 69);
            this.cbVTODLRFLAGQ.MustFill = false;
            this.cbVTODLRFLAGQ.Name = "cbVTODLRFLAGQ";
            this.cbVTODLRFLAGQ.Size = new System.Drawing.Size(120, 27);
            this.cbVTODLRFLAGQ.TabIndex = 4;
            this.cbVTODLRFLAGQ.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // cobVACTCLASSQ
            // 
            this.cobVACTCLASSQ.BindingAndSetOriginalValue = false;
            this.cobVACTCLASSQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVACTCLASSQ.ChildControlName = "none";
            this.cobVACTCLASSQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVACTCLASSQ.ControlDataCol = "VACTCLASS";
            this.cobVACTCLASSQ.ControlLabel = "行动类别（数据字典 :ACTIONCLASS）1";
            this.cobVACTCLASSQ.DisplayOnly = false;
            this.cobVACTCLASSQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVACTCLASSQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVACTCLASSQ.ErroCode = 0;
            this.cobVACTCLASSQ.LabelWidth = 100;
            this.cobVACTCLASSQ.LanguageColumn = "VACTCLASS";
            this.cobVACTCLASSQ.LanguageTable = "UI_SVC_0525";
            this.cobVACTCLASSQ.Location = new System.Drawing.Point(495, 3);
            this.cobVACTCLASSQ.MaxLength = 232;
            this.cobVACTCLASSQ.MustFill = false;
            this.cobVACTCLASSQ.Name = "cobVACTCLASSQ";
            this.cobVACTCLASSQ.SelectedIndex = -1;
            this.cobVACTCLASSQ.Size = new System.Drawing.Size(232, 27);
            this.cobVACTCLASSQ.TabIndex = 5;
            this.cobVACTCLASSQ.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // cobVACTSTATUSQ
            // 
            this.cobVACTSTATUSQ.BindingAndSetOriginalValue = false;
            this.cobVACTSTATUSQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVACTSTATUSQ.ChildControlName = "none";
            this.cobVACTSTATUSQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVACTSTATUSQ.ControlDataCol = "VACTSTATUS";
            this.cobVACTSTATUSQ.ControlLabel = "行动状态（使用批量返修状态的字典 RECALLSTATE  00录入 20发布）1";
            this.cobVACTSTATUSQ.DisplayOnly = false;
            this.cobVACTSTATUSQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVACTSTATUSQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVACTSTATUSQ.ErroCode = 0;
            this.cobVACTSTATUSQ.LabelWidth = 100;
            this.cobVACTSTATUSQ.LanguageColumn = "VACTSTATUS";
            this.cobVACTSTATUSQ.LanguageTable = "UI_SVC_0525";
            this.cobVACTSTATUSQ.Location = new System.Drawing.Point(495, 36);
            this.cobVACTSTATUSQ.MaxLength = 232;
            this.cobVACTSTATUSQ.MustFill = false;
            this.cobVACTSTATUSQ.Name = "cobVACTSTATUSQ";
            this.cobVACTSTATUSQ.SelectedIndex = -1;
            this.cobVACTSTATUSQ.Size = new System.Drawing.Size(232, 27);
            this.cobVACTSTATUSQ.TabIndex = 6;
            this.cobVACTSTATUSQ.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "S_CODEID1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 50;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "UI_SVC_0525";
            this.numID.Location = new System.Drawing.Point(495, 43);
            this.numID.Maximum = new decimal(new int[] {
                                                        -1486618625,
                                                        232830643,
                                                        0,
                                                        0});
            this.numID.Minimum = new decimal(new int[] {
                                                        1569325055,
                                                        23283064,
                                                        0,
                                                        -2147483648});
            this.numID.MustFill = false;
            this.numID.Name = "numID";
            this.numID.Size = new System.Drawing.Size(88, 27);
            this.numID.TabIndex = 0;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // dtcDPUBLISH
            // 
            this.dtcDPUBLISH.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDPUBLISH.ControlDataCol = "DPUBLISH";
            this.dtcDPUBLISH.ControlLabel = "发布日期1";
            this.dtcDPUBLISH.DisplayOnly = false;
            this.dtcDPUBLISH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDPUBLISH.ErroCode = 0;
            this.dtcDPUBLISH.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDPUBLISH.LabelWidth = 70;
            this.dtcDPUBLISH.LanguageColumn = "DPUBLISH";
            this.dtcDPUBLISH.LanguageTable = "UI_SVC_0525";
            this.dtcDPUBLISH.Location = new System.Drawing.Point(33, 66);
            this.dtcDPUBLISH.MaxLength = 202;
            this.dtcDPUBLISH.MustFill = false;
            this.dtcDPUBLISH.Name = "dtcDPUBLISH";
            this.dtcDPUBLISH.ShowUpDown = false;
            this.dtcDPUBLISH.Size = new System.Drawing.Size(202, 27);
            this.dtcDPUBLISH.TabIndex = 1;
            this.dtcDPUBLISH.TabStop = false;
            this.dtcDPUBLISH.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDTSTAMP
            // 
            this.dtcDTSTAMP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTSTAMP.ControlDataCol = "DTSTAMP";
            this.dtcDTSTAMP.ControlLabel = "时间戳:1";
            this.dtcDTSTAMP.DisplayOnly = false;
            this.dtcDTSTAMP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDTSTAMP.ErroCode = 0;
            this.dtcDTSTAMP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTSTAMP.LabelWidth = 50;
            this.dtcDTSTAMP.LanguageColumn = "DTSTAMP";
            this.dtcDTSTAMP.LanguageTable = "UI_SVC_0525";
            this.dtcDTSTAMP.Location = new System.Drawing.Point(241, 66);
            this.dtcDTSTAMP.MaxLength = 84;
            this.dtcDTSTAMP.MustFill = false;
            this.dtcDTSTAMP.Name = "dtcDTSTAMP";
            this.dtcDTSTAMP.ShowUpDown = false;
            this.dtcDTSTAMP.Size = new System.Drawing.Size(84, 27);
            this.dtcDTSTAMP.TabIndex = 2;
            this.dtcDTSTAMP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTSTAMP.Visible = false;
            // 
            // dtcDOPRT
            // 
            this.dtcDOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOPRT.ControlDataCol = "DOPRT";
            this.dtcDOPRT.ControlLabel = "操作日期1";
            this.dtcDOPRT.DisplayOnly = false;
            this.dtcDOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOPRT.ErroCode = 0;
            this.dtcDOPRT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOPRT.LabelWidth = 70;
            this.dtcDOPRT.LanguageColumn = "DOPRT";
            this.dtcDOPRT.LanguageTable = "UI_SVC_0525";
            this.dtcDOPRT.Location = new System.Drawing.Point(525, 136);
            this.dtcDOPRT.MaxLength = 202;
            this.dtcDOPRT.MustFill = false;
            this.dtcDOPRT.Name = "dtcDOPRT";
            this.dtcDOPRT.ShowUpDown = false;
            this.dtcDOPRT.Size = new System.Drawing.Size(202, 27);
            this.dtcDOPRT.TabIndex = 3;
            this.dtcDOPRT.TabStop = false;
            this.dtcDOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDACTEND
            // 
            this.dtcDACTEND.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDACTEND.ControlDataCol = "DACTEND";
            this.dtcDACTEND.ControlLabel = "行动日期截至1";
            this.dtcDACTEND.DisplayOnly = false;
            this.dtcDACTEND.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDACTEND.ErroCode = 0;
            this.dtcDACTEND.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDACTEND.LabelWidth = 100;
            this.dtcDACTEND.LanguageColumn = "DACTEND";
            this.dtcDACTEND.LanguageTable = "UI_SVC_0525";
            this.dtcDACTEND.Location = new System.Drawing.Point(265, 33);
            this.dtcDACTEND.MaxLength = 232;
            this.dtcDACTEND.MustFill = true;
            this.dtcDACTEND.Name = "dtcDACTEND";
            this.dtcDACTEND.ShowUpDown = false;
            this.dtcDACTEND.Size = new System.Drawing.Size(232, 27);
            this.dtcDACTEND.TabIndex = 4;
            this.dtcDACTEND.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDACTBEGIN
            // 
            this.dtcDACTBEGIN.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDACTBEGIN.ControlDataCol = "DACTBEGIN";
            this.dtcDACTBEGIN.ControlLabel = "行动日期起始1";
            this.dtcDACTBEGIN.DisplayOnly = false;
            this.dtcDACTBEGIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDACTBEGIN.ErroCode = 0;
            this.dtcDACTBEGIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDACTBEGIN.LabelWidth = 100;
            this.dtcDACTBEGIN.LanguageColumn = "DACTBEGIN";
            this.dtcDACTBEGIN.LanguageTable = "UI_SVC_0525";
            this.dtcDACTBEGIN.Location = new System.Drawing.Point(3, 33);
            this.dtcDACTBEGIN.MaxLength = 232;
            this.dtcDACTBEGIN.MustFill = true;
            this.dtcDACTBEGIN.Name = "dtcDACTBEGIN";
            this.dtcDACTBEGIN.ShowUpDown = false;
            this.dtcDACTBEGIN.Size = new System.Drawing.Size(232, 27);
            this.dtcDACTBEGIN.TabIndex = 5;
            this.dtcDACTBEGIN.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNFAULTSTD
            // 
            this.qsNFAULTSTD.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNFAULTSTD.ChildControlName = "none";
            this.qsNFAULTSTD.ControlDataCol = "NFAULTSTD|VFAULTSTDNAME|VFAULTSTD";
            this.qsNFAULTSTD.ControlLabel = "故障标准ID1";
            this.qsNFAULTSTD.DisplayOnly = false;
            this.qsNFAULTSTD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNFAULTSTD.ErroCode = 0;
            this.qsNFAULTSTD.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNFAULTSTD.IsShowError = true;
            this.qsNFAULTSTD.LabelWidth = 70;
            this.qsNFAULTSTD.LanguageColumn = "NFAULTSTD";
            this.qsNFAULTSTD.LanguageTable = "UI_SVC_0525";
            this.qsNFAULTSTD.Location = new System.Drawing.Point(295, 66);
            this.qsNFAULTSTD.MainLength = 100;
            this.qsNFAULTSTD.MustFill = false;
            this.qsNFAULTSTD.Name = "qsNFAULTSTD";
            this.qsNFAULTSTD.RefreshData = true;
            this.qsNFAULTSTD.SearchFields = null;
            this.qsNFAULTSTD.Size = new System.Drawing.Size(429, 27);
            this.qsNFAULTSTD.SubordinateLength = 253;
            this.qsNFAULTSTD.TabIndex = 6;
            this.qsNFAULTSTD.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // qsNRPRITEM
            // 
            this.qsNRPRITEM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNRPRITEM.ChildControlName = "none";
            this.qsNRPRITEM.ControlDataCol = "NRPRITEM|VRPRITEMNAME|VRPRITEM";
            this.qsNRPRITEM.ControlLabel = "项目ID1";
            this.qsNRPRITEM.DisplayOnly = false;
            this.qsNRPRITEM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNRPRITEM.ErroCode = 0;
            this.qsNRPRITEM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNRPRITEM.IsShowError = true;
            this.qsNRPRITEM.LabelWidth = 100;
            this.qsNRPRITEM.LanguageColumn = "NRPRITEM";
            this.qsNRPRITEM.LanguageTable = "UI_SVC_0525";
            this.qsNRPRITEM.Location = new System.Drawing.Point(3, 103);
            this.qsNRPRITEM.MainLength = 100;
            this.qsNRPRITEM.MustFill = false;
            this.qsNRPRITEM.Name = "qsNRPRITEM";
            this.qsNRPRITEM.RefreshData = true;
            this.qsNRPRITEM.SearchFields = null;
            this.qsNRPRITEM.Size = new System.Drawing.Size(369, 27);
            this.qsNRPRITEM.SubordinateLength = 163;
            this.qsNRPRITEM.TabIndex = 7;
            this.qsNRPRITEM.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // qsNOPRT
            // 
            this.qsNOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOPRT.ChildControlName = "none";
            this.qsNOPRT.ControlDataCol = "NOPRT|VOPRTNAME|VOPRT";
            this.qsNOPRT.ControlLabel = "操作员1";
            this.qsNOPRT.DisplayOnly = false;
            this.qsNOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOPRT.ErroCode = 0;
            this.qsNOPRT.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOPRT.IsShowError = true;
            this.qsNOPRT.LabelWidth = 70;
            this.qsNOPRT.LanguageColumn = "NOPRT";
            this.qsNOPRT.LanguageTable = "UI_SVC_0525";
            this.qsNOPRT.Location = new System.Drawing.Point(33, 136);
            this.qsNOPRT.MainLength = 100;
            this.qsNOPRT.MustFill = false;
            this.qsNOPRT.Name = "qsNOPRT";
            this.qsNOPRT.RefreshData = true;
            this.qsNOPRT.SearchFields = null;
            this.qsNOPRT.Size = new System.Drawing.Size(483, 27);
            this.qsNOPRT.SubordinateLength = 307;
            this.qsNOPRT.TabIndex = 8;
            this.qsNOPRT.TabStop = false;
            this.qsNOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // numNCO
            // 
            this.numNCO.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCO.ControlDataCol = "NCO";
            this.numNCO.ControlLabel = "公司1";
            this.numNCO.DecimalPlaces = 2;
            this.numNCO.DisplayOnly = false;
            this.numNCO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNCO.ErroCode = 0;
            this.numNCO.LabelWidth = 50;
            this.numNCO.LanguageColumn = "NCO";
            this.numNCO.LanguageTable = "UI_SVC_0525";
            this.numNCO.Location = new System.Drawing.Point(230, 12);
            this.numNCO.Maximum = new decimal(new int[] {
                                                        -1486618625,
                                                        232830643,
                                                        0,
                                                        0});
            this.numNCO.Minimum = new decimal(new int[] {
                                                        1569325055,
                                                        23283064,
                                                        0,
                                                        -2147483648});
            this.numNCO.MustFill = false;
            this.numNCO.Name = "numNCO";
            this.numNCO.Size = new System.Drawing.Size(80, 27);
            this.numNCO.TabIndex = 9;
            this.numNCO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCO.ThousandSeparator = false;
            this.numNCO.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCO.Visible = false;
            // 
            // txtVACT
            // 
            this.txtVACT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVACT.ControlDataCol = "VACT";
            this.txtVACT.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVACT.ControlLabel = "行动代码1";
            this.txtVACT.DisplayOnly = false;
            this.txtVACT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVACT.ErroCode = 0;
            this.txtVACT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVACT.LabelWidth = 70;
            this.txtVACT.LanguageColumn = "VACT";
            this.txtVACT.LanguageTable = "UI_SVC_0525";
            this.txtVACT.Location = new System.Drawing.Point(33, 0);
            this.txtVACT.MaxLength = 32767;
            this.txtVACT.MustFill = true;
            this.txtVACT.Name = "txtVACT";
            this.txtVACT.PassWordChar = '\0';
            this.txtVACT.Size = new System.Drawing.Size(202, 27);
            this.txtVACT.TabIndex = 10;
            this.txtVACT.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVACT.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVACT.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVACT.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVACTNAME
            // 
            this.txtVACTNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVACTNAME.ControlDataCol = "VACTNAME";
            this.txtVACTNAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVACTNAME.ControlLabel = "行动描述1";
            this.txtVACTNAME.DisplayOnly = false;
            this.txtVACTNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVACTNAME.ErroCode = 0;
            this.txtVACTNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVACTNAME.LabelWidth = 70;
            this.txtVACTNAME.LanguageColumn = "VACTNAME";
            this.txtVACTNAME.LanguageTable = "UI_SVC_0525";
            this.txtVACTNAME.Location = new System.Drawing.Point(295, 0);
            this.txtVACTNAME.MaxLength = 32767;
            this.txtVACTNAME.MustFill = true;
            this.txtVACTNAME.Name = "txtVACTNAME";
            this.txtVACTNAME.PassWordChar = '\0';
            this.txtVACTNAME.Size = new System.Drawing.Size(202, 27);
            this.txtVACTNAME.TabIndex = 11;
            this.txtVACTNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVACTNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVACTNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVACTNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbVTOVINFLAG
            // 
            this.cbVTOVINFLAG.Checked = false;
            this.cbVTOVINFLAG.ControlDataCol = "VTOVINFLAG";
            this.cbVTOVINFLAG.ControlLabel = "对应VIN标识1";
            this.cbVTOVINFLAG.DisplayOnly = false;
            this.cbVTOVINFLAG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbVTOVINFLAG.ErroCode = 0;
            this.cbVTOVINFLAG.LabelLeft = true;
            this.cbVTOVINFLAG.LabelWidth = 100;
            this.cbVTOVINFLAG.LanguageColumn = "VTOVINFLAG";
            this.cbVTOVINFLAG.LanguageTable = "UI_SVC_0525";
            this.cbVTOVINFLAG.Location = new System.Drawing.Point(607, 103);
            this.cbVTOVINFLAG.MustFill = false;
            this.cbVTOVINFLAG.Name = "cbVTOVINFLAG";
            this.cbVTOVINFLAG.Size = new System.Drawing.Size(120, 27);
            this.cbVTOVINFLAG.TabIndex = 12;
            this.cbVTOVINFLAG.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // cobVACTCLASS
            // 
            this.cobVACTCLASS.BindingAndSetOriginalValue = false;
            this.cobVACTCLASS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVACTCLASS.ChildControlName = "none";
            this.cobVACTCLASS.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVACTCLASS.ControlDataCol = "VACTCLASS";
            this.cobVACTCLASS.ControlLabel = "行动类别（数据字典 :ACTIONCLASS）1";
            this.cobVACTCLASS.DisplayOnly = false;
            this.cobVACTCLASS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVACTCLASS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVACTCLASS.ErroCode = 0;
            this.cobVACTCLASS.LabelWidth = 70;
            this.cobVACTCLASS.LanguageColumn = "VACTCLASS";
            this.cobVACTCLASS.LanguageTable = "UI_SVC_0525";
            this.cobVACTCLASS.Location = new System.Drawing.Point(525, 0);
            this.cobVACTCLASS.MaxLength = 202;
            this.cobVACTCLASS.MustFill = true;
            this.cobVACTCLASS.Name = "cobVACTCLASS";
            this.cobVACTCLASS.SelectedIndex = -1;
            this.cobVACTCLASS.Size = new System.Drawing.Size(202, 27);
            this.cobVACTCLASS.TabIndex = 14;
            this.cobVACTCLASS.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // cobVACTSTATUS
            // 
            this.cobVACTSTATUS.BindingAndSetOriginalValue = false;
            this.cobVACTSTATUS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVACTSTATUS.ChildControlName = "none";
            this.cobVACTSTATUS.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVACTSTATUS.ControlDataCol = "VACTSTATUS";
            this.cobVACTSTATUS.ControlLabel = "行动状态（使用批量返修状态的字典 RECALLSTATE  00录入 20发布）1";
            this.cobVACTSTATUS.DisplayOnly = false;
            this.cobVACTSTATUS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVACTSTATUS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVACTSTATUS.ErroCode = 0;
            this.cobVACTSTATUS.LabelWidth = 70;
            this.cobVACTSTATUS.LanguageColumn = "VACTSTATUS";
            this.cobVACTSTATUS.LanguageTable = "UI_SVC_0525";
            this.cobVACTSTATUS.Location = new System.Drawing.Point(525, 33);
            this.cobVACTSTATUS.MaxLength = 202;
            this.cobVACTSTATUS.MustFill = false;
            this.cobVACTSTATUS.Name = "cobVACTSTATUS";
            this.cobVACTSTATUS.SelectedIndex = -1;
            this.cobVACTSTATUS.Size = new System.Drawing.Size(202, 27);
            this.cobVACTSTATUS.TabIndex = 15;
            this.cobVACTSTATUS.TabStop = false;
            this.cobVACTSTATUS.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // cbVTODLRFLAG
            // 
            this.cbVTODLRFLAG.Checked = false;
            this.cbVTODLRFLAG.ControlDataCol = "VTODLRFLAG";
            this.cbVTODLRFLAG.ControlLabel = "对应经销商标识1";
            this.cbVTODLRFLAG.DisplayOnly = false;
            this.cbVTODLRFLAG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbVTODLRFLAG.ErroCode = 0;
            this.cbVTODLRFLAG.LabelLeft = true;
            this.cbVTODLRFLAG.LabelWidth = 100;
            this.cbVTODLRFLAG.LanguageColumn = "VTODLRFLAG";
            this.cbVTODLRFLAG.LanguageTable = "UI_SVC_0525";
            this.cbVTODLRFLAG.Location = new System.Drawing.Point(445, 103);
            this.cbVTODLRFLAG.MustFill = false;
            this.cbVTODLRFLAG.Name = "cbVTODLRFLAG";
            this.cbVTODLRFLAG.Size = new System.Drawing.Size(120, 27);
            this.cbVTODLRFLAG.TabIndex = 16;
            this.cbVTODLRFLAG.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // UI_SVC_0525
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 861);
            this.Name = "UI_SVC_0525";
            this.Text = "UI_SVC_0525";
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
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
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

        private QuickSelect qsIDQ;
        private TwoDateControl tellavexDPUBLISHQ;
        private CheckBoxControl cbVTOVINFLAGQ;
        private CheckBoxControl cbVTODLRFLAGQ;
        private ComboBoxControl cobVACTCLASSQ;
        private ComboBoxControl cobVACTSTATUSQ;
        private NumericUpDownControl numID;
        private DateTimeControl dtcDPUBLISH;
        private DateTimeControl dtcDTSTAMP;
        private DateTimeControl dtcDOPRT;
        private DateTimeControl dtcDACTEND;
        private DateTimeControl dtcDACTBEGIN;
        private QuickSelect qsNFAULTSTD;
        private QuickSelect qsNRPRITEM;
        private QuickSelect qsNOPRT;
        private NumericUpDownControl numNCO;
        private TextBoxControl txtVACT;
        private TextBoxControl txtVACTNAME;
        private CheckBoxControl cbVTOVINFLAG;
        private ComboBoxControl cobVACTCLASS;
        private ComboBoxControl cobVACTSTATUS;
        private CheckBoxControl cbVTODLRFLAG;
    }
}
