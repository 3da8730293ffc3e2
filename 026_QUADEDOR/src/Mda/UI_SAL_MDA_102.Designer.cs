using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.Mda
{
    partial class UI_SAL_MDA_102
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVTAXTYPECODEQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVTAXTYPECODE;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVTAXTYPENAME;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFAVOUREDFLAG;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVFAVOURETYPE;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVTAXRATEFLAG;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCODEVERSION;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVMODULE;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVMEMO;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVSTOP;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDSTOP;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNSTOP;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSTOPNAME;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNCOMPANYID;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTSTAMP;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;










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
            this.qsVTAXTYPECODEQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVTAXTYPECODE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTAXTYPENAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVFAVOUREDFLAG = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVFAVOURETYPE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTAXRATEFLAG = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCODEVERSION = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVMODULE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVMEMO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbVSTOP = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtcDSTOP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNSTOP = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVSTOPNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNCOMPANYID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDTSTAMP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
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
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(1056, 26);
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(1404, 562);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Location = new System.Drawing.Point(4, 4);
            this.tapSTDPBrowse.Margin = new System.Windows.Forms.Padding(5);
            this.tapSTDPBrowse.Padding = new System.Windows.Forms.Padding(5);
            this.tapSTDPBrowse.Size = new System.Drawing.Size(1045, 421);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Location = new System.Drawing.Point(4, 4);
            this.tapSTDPMaintain.Margin = new System.Windows.Forms.Padding(5);
            this.tapSTDPMaintain.Padding = new System.Windows.Forms.Padding(5);
            this.tapSTDPMaintain.Size = new System.Drawing.Size(1396, 533);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Location = new System.Drawing.Point(5, 5);
            this.spcSTDPMaintain.Size = new System.Drawing.Size(1386, 523);
            // 
            // spcDivider
            // 
            this.spcDivider.Margin = new System.Windows.Forms.Padding(5);
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(1056, 685);
            this.spcDivider.SplitterWidth = 6;
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(1027, 88);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(1386, 523);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(1378, 497);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsVTAXTYPECODEQ);
            this.gpbSTSPRetrieve.Margin = new System.Windows.Forms.Padding(5);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(1030, 24);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsVTAXTYPECODEQ, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Margin = new System.Windows.Forms.Padding(5);
            this.spcSTSPBottom.Size = new System.Drawing.Size(1038, 590);
            this.spcSTSPBottom.SplitterDistance = 150;
            this.spcSTSPBottom.SplitterWidth = 6;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtVTAXTYPECODE);
            this.gpbSTSPMaintain.Controls.Add(this.txtVTAXTYPENAME);
            this.gpbSTSPMaintain.Controls.Add(this.cobVFAVOUREDFLAG);
            this.gpbSTSPMaintain.Controls.Add(this.txtVFAVOURETYPE);
            this.gpbSTSPMaintain.Controls.Add(this.txtVTAXRATEFLAG);
            this.gpbSTSPMaintain.Controls.Add(this.txtVCODEVERSION);
            this.gpbSTSPMaintain.Controls.Add(this.cobVMODULE);
            this.gpbSTSPMaintain.Controls.Add(this.txtVMEMO);
            this.gpbSTSPMaintain.Controls.Add(this.cbVSTOP);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDSTOP);
            this.gpbSTSPMaintain.Controls.Add(this.numNSTOP);
            this.gpbSTSPMaintain.Controls.Add(this.txtVSTOPNAME);
            this.gpbSTSPMaintain.Controls.Add(this.numNCOMPANYID);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDTSTAMP);
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Margin = new System.Windows.Forms.Padding(5);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(1030, 124);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Margin = new System.Windows.Forms.Padding(5);
            this.tabSTSP.Size = new System.Drawing.Size(1056, 685);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Location = new System.Drawing.Point(4, 4);
            this.tapSTSP.Margin = new System.Windows.Forms.Padding(5);
            this.tapSTSP.Padding = new System.Windows.Forms.Padding(5);
            this.tapSTSP.Size = new System.Drawing.Size(1048, 656);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Margin = new System.Windows.Forms.Padding(5);
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(1038, 434);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(819, 1);
            this.btnRetrieveSTSP.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Location = new System.Drawing.Point(5, 5);
            this.spcSTSPTop.Margin = new System.Windows.Forms.Padding(5);
            this.spcSTSPTop.Size = new System.Drawing.Size(1038, 646);
            this.spcSTSPTop.SplitterIncrement = 80;
            this.spcSTSPTop.SplitterWidth = 6;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Location = new System.Drawing.Point(5, 5);
            this.spcSTDPBrowse.Panel1.CausesValidation = false;
            this.spcSTDPBrowse.Size = new System.Drawing.Size(1035, 411);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Margin = new System.Windows.Forms.Padding(5);
            this.pnlToolStrip.Size = new System.Drawing.Size(1056, 31);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Margin = new System.Windows.Forms.Padding(5);
            this.pnlLayout.Size = new System.Drawing.Size(1056, 685);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(1038, 434);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(1035, 292);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(1035, 292);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(1035, 292);
            // 
            // qsVTAXTYPECODEQ
            // 
            this.qsVTAXTYPECODEQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVTAXTYPECODEQ.ChildControlName = "none";
            this.qsVTAXTYPECODEQ.ControlDataCol = "";
            this.qsVTAXTYPECODEQ.ControlLabel = "税收分类代码";
            this.qsVTAXTYPECODEQ.DisplayOnly = false;
            this.qsVTAXTYPECODEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsVTAXTYPECODEQ.ErroCode = 0;
            this.qsVTAXTYPECODEQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVTAXTYPECODEQ.IsShowError = true;
            this.qsVTAXTYPECODEQ.LabelWidth = 100;
            this.qsVTAXTYPECODEQ.LanguageColumn = "";
            this.qsVTAXTYPECODEQ.LanguageTable = "";
            this.qsVTAXTYPECODEQ.Location = new System.Drawing.Point(4, 0);
            this.qsVTAXTYPECODEQ.MainLength = 105;
            this.qsVTAXTYPECODEQ.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.qsVTAXTYPECODEQ.MustFill = false;
            this.qsVTAXTYPECODEQ.Name = "qsVTAXTYPECODEQ";
            this.qsVTAXTYPECODEQ.RefreshData = true;
            this.qsVTAXTYPECODEQ.SearchFields = null;
            this.qsVTAXTYPECODEQ.Size = new System.Drawing.Size(381, 27);
            this.qsVTAXTYPECODEQ.SubordinateLength = 132;
            this.qsVTAXTYPECODEQ.TabIndex = 1;
            this.qsVTAXTYPECODEQ.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // txtVTAXTYPECODE
            // 
            this.txtVTAXTYPECODE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTAXTYPECODE.ControlDataCol = "VTAXTYPECODE";
            this.txtVTAXTYPECODE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTAXTYPECODE.ControlLabel = "税收分类代码";
            this.txtVTAXTYPECODE.DisplayOnly = false;
            this.txtVTAXTYPECODE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVTAXTYPECODE.ErroCode = 0;
            this.txtVTAXTYPECODE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTAXTYPECODE.LabelWidth = 100;
            this.txtVTAXTYPECODE.LanguageColumn = "VTAXTYPECODE";
            this.txtVTAXTYPECODE.LanguageTable = "MDAC021";
            this.txtVTAXTYPECODE.Location = new System.Drawing.Point(4, 0);
            this.txtVTAXTYPECODE.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtVTAXTYPECODE.MaxLength = 32767;
            this.txtVTAXTYPECODE.MustFill = true;
            this.txtVTAXTYPECODE.Name = "txtVTAXTYPECODE";
            this.txtVTAXTYPECODE.PassWordChar = '\0';
            this.txtVTAXTYPECODE.Size = new System.Drawing.Size(309, 27);
            this.txtVTAXTYPECODE.TabIndex = 0;
            this.txtVTAXTYPECODE.TabStop = false;
            this.txtVTAXTYPECODE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTAXTYPECODE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTAXTYPECODE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTAXTYPECODE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVTAXTYPENAME
            // 
            this.txtVTAXTYPENAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTAXTYPENAME.ControlDataCol = "VTAXTYPENAME";
            this.txtVTAXTYPENAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTAXTYPENAME.ControlLabel = "税收分类名称";
            this.txtVTAXTYPENAME.DisplayOnly = false;
            this.txtVTAXTYPENAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVTAXTYPENAME.ErroCode = 0;
            this.txtVTAXTYPENAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTAXTYPENAME.LabelWidth = 100;
            this.txtVTAXTYPENAME.LanguageColumn = "VTAXTYPENAME";
            this.txtVTAXTYPENAME.LanguageTable = "MDAC021";
            this.txtVTAXTYPENAME.Location = new System.Drawing.Point(317, 0);
            this.txtVTAXTYPENAME.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtVTAXTYPENAME.MaxLength = 32767;
            this.txtVTAXTYPENAME.MustFill = false;
            this.txtVTAXTYPENAME.Name = "txtVTAXTYPENAME";
            this.txtVTAXTYPENAME.PassWordChar = '\0';
            this.txtVTAXTYPENAME.Size = new System.Drawing.Size(309, 27);
            this.txtVTAXTYPENAME.TabIndex = 1;
            this.txtVTAXTYPENAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTAXTYPENAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTAXTYPENAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTAXTYPENAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVFAVOUREDFLAG
            // 
            this.cobVFAVOUREDFLAG.BindingAndSetOriginalValue = false;
            this.cobVFAVOUREDFLAG.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFAVOUREDFLAG.ChildControlName = "none";
            this.cobVFAVOUREDFLAG.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFAVOUREDFLAG.ControlDataCol = "VFAVOUREDFLAG";
            this.cobVFAVOUREDFLAG.ControlLabel = "是否享受优惠政策";
            this.cobVFAVOUREDFLAG.DisplayOnly = false;
            this.cobVFAVOUREDFLAG.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFAVOUREDFLAG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVFAVOUREDFLAG.ErroCode = 0;
            this.cobVFAVOUREDFLAG.LabelWidth = 110;
            this.cobVFAVOUREDFLAG.LanguageColumn = "VFAVOUREDFLAG";
            this.cobVFAVOUREDFLAG.LanguageTable = "MDAC021";
            this.cobVFAVOUREDFLAG.Location = new System.Drawing.Point(631, 0);
            this.cobVFAVOUREDFLAG.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cobVFAVOUREDFLAG.MaxLength = 323;
            this.cobVFAVOUREDFLAG.MustFill = false;
            this.cobVFAVOUREDFLAG.Name = "cobVFAVOUREDFLAG";
            this.cobVFAVOUREDFLAG.SelectedIndex = -1;
            this.cobVFAVOUREDFLAG.Size = new System.Drawing.Size(323, 27);
            this.cobVFAVOUREDFLAG.TabIndex = 2;
            this.cobVFAVOUREDFLAG.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // txtVFAVOURETYPE
            // 
            this.txtVFAVOURETYPE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFAVOURETYPE.ControlDataCol = "VFAVOURETYPE";
            this.txtVFAVOURETYPE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFAVOURETYPE.ControlLabel = "优惠政策类型";
            this.txtVFAVOURETYPE.DisplayOnly = false;
            this.txtVFAVOURETYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVFAVOURETYPE.ErroCode = 0;
            this.txtVFAVOURETYPE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFAVOURETYPE.LabelWidth = 100;
            this.txtVFAVOURETYPE.LanguageColumn = "VFAVOURETYPE";
            this.txtVFAVOURETYPE.LanguageTable = "MDAC021";
            this.txtVFAVOURETYPE.Location = new System.Drawing.Point(4, 38);
            this.txtVFAVOURETYPE.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtVFAVOURETYPE.MaxLength = 32767;
            this.txtVFAVOURETYPE.MustFill = false;
            this.txtVFAVOURETYPE.Name = "txtVFAVOURETYPE";
            this.txtVFAVOURETYPE.PassWordChar = '\0';
            this.txtVFAVOURETYPE.Size = new System.Drawing.Size(309, 27);
            this.txtVFAVOURETYPE.TabIndex = 3;
            this.txtVFAVOURETYPE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFAVOURETYPE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFAVOURETYPE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFAVOURETYPE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVTAXRATEFLAG
            // 
            this.txtVTAXRATEFLAG.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTAXRATEFLAG.ControlDataCol = "VTAXRATEFLAG";
            this.txtVTAXRATEFLAG.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTAXRATEFLAG.ControlLabel = "零税率标识";
            this.txtVTAXRATEFLAG.DisplayOnly = false;
            this.txtVTAXRATEFLAG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVTAXRATEFLAG.ErroCode = 0;
            this.txtVTAXRATEFLAG.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTAXRATEFLAG.LabelWidth = 100;
            this.txtVTAXRATEFLAG.LanguageColumn = "VTAXRATEFLAG";
            this.txtVTAXRATEFLAG.LanguageTable = "MDAC021";
            this.txtVTAXRATEFLAG.Location = new System.Drawing.Point(317, 38);
            this.txtVTAXRATEFLAG.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtVTAXRATEFLAG.MaxLength = 32767;
            this.txtVTAXRATEFLAG.MustFill = false;
            this.txtVTAXRATEFLAG.Name = "txtVTAXRATEFLAG";
            this.txtVTAXRATEFLAG.PassWordChar = '\0';
            this.txtVTAXRATEFLAG.Size = new System.Drawing.Size(309, 27);
            this.txtVTAXRATEFLAG.TabIndex = 4;
            this.txtVTAXRATEFLAG.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTAXRATEFLAG.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTAXRATEFLAG.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTAXRATEFLAG.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCODEVERSION
            // 
            this.txtVCODEVERSION.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCODEVERSION.ControlDataCol = "VCODEVERSION";
            this.txtVCODEVERSION.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCODEVERSION.ControlLabel = "编码版本号";
            this.txtVCODEVERSION.DisplayOnly = false;
            this.txtVCODEVERSION.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVCODEVERSION.ErroCode = 0;
            this.txtVCODEVERSION.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCODEVERSION.LabelWidth = 100;
            this.txtVCODEVERSION.LanguageColumn = "VCODEVERSION";
            this.txtVCODEVERSION.LanguageTable = "MDAC021";
            this.txtVCODEVERSION.Location = new System.Drawing.Point(644, 38);
            this.txtVCODEVERSION.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtVCODEVERSION.MaxLength = 32767;
            this.txtVCODEVERSION.MustFill = true;
            this.txtVCODEVERSION.Name = "txtVCODEVERSION";
            this.txtVCODEVERSION.PassWordChar = '\0';
            this.txtVCODEVERSION.Size = new System.Drawing.Size(309, 27);
            this.txtVCODEVERSION.TabIndex = 5;
            this.txtVCODEVERSION.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCODEVERSION.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCODEVERSION.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCODEVERSION.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVMODULE
            // 
            this.cobVMODULE.BindingAndSetOriginalValue = false;
            this.cobVMODULE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVMODULE.ChildControlName = "none";
            this.cobVMODULE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVMODULE.ControlDataCol = "VMODULE";
            this.cobVMODULE.ControlLabel = "所属模块";
            this.cobVMODULE.DisplayOnly = false;
            this.cobVMODULE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVMODULE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVMODULE.ErroCode = 0;
            this.cobVMODULE.LabelWidth = 100;
            this.cobVMODULE.LanguageColumn = "VMODULE";
            this.cobVMODULE.LanguageTable = "MDAC021";
            this.cobVMODULE.Location = new System.Drawing.Point(4, 75);
            this.cobVMODULE.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cobVMODULE.MaxLength = 309;
            this.cobVMODULE.MustFill = true;
            this.cobVMODULE.Name = "cobVMODULE";
            this.cobVMODULE.SelectedIndex = -1;
            this.cobVMODULE.Size = new System.Drawing.Size(309, 27);
            this.cobVMODULE.TabIndex = 6;
            this.cobVMODULE.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // txtVMEMO
            // 
            this.txtVMEMO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMEMO.ControlDataCol = "VMEMO";
            this.txtVMEMO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVMEMO.ControlLabel = "备注";
            this.txtVMEMO.DisplayOnly = false;
            this.txtVMEMO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVMEMO.ErroCode = 0;
            this.txtVMEMO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMEMO.LabelWidth = 100;
            this.txtVMEMO.LanguageColumn = "VMEMO";
            this.txtVMEMO.LanguageTable = "MDAC021";
            this.txtVMEMO.Location = new System.Drawing.Point(317, 75);
            this.txtVMEMO.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtVMEMO.MaxLength = 32767;
            this.txtVMEMO.MustFill = false;
            this.txtVMEMO.Name = "txtVMEMO";
            this.txtVMEMO.PassWordChar = '\0';
            this.txtVMEMO.Size = new System.Drawing.Size(636, 27);
            this.txtVMEMO.TabIndex = 7;
            this.txtVMEMO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMEMO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMEMO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMEMO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbVSTOP
            // 
            this.cbVSTOP.Checked = false;
            this.cbVSTOP.ControlDataCol = "VSTOP";
            this.cbVSTOP.ControlLabel = "停用标识";
            this.cbVSTOP.DisplayOnly = false;
            this.cbVSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbVSTOP.ErroCode = 0;
            this.cbVSTOP.LabelLeft = true;
            this.cbVSTOP.LabelWidth = 100;
            this.cbVSTOP.LanguageColumn = "VSTOP";
            this.cbVSTOP.LanguageTable = "MDAC021";
            this.cbVSTOP.Location = new System.Drawing.Point(4, 112);
            this.cbVSTOP.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cbVSTOP.MustFill = false;
            this.cbVSTOP.Name = "cbVSTOP";
            this.cbVSTOP.Size = new System.Drawing.Size(160, 27);
            this.cbVSTOP.TabIndex = 8;
            this.cbVSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // dtcDSTOP
            // 
            this.dtcDSTOP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSTOP.ControlDataCol = "DSTOP";
            this.dtcDSTOP.ControlLabel = "停用日期";
            this.dtcDSTOP.DisplayOnly = false;
            this.dtcDSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDSTOP.ErroCode = 0;
            this.dtcDSTOP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSTOP.LabelWidth = 100;
            this.dtcDSTOP.LanguageColumn = "DSTOP";
            this.dtcDSTOP.LanguageTable = "MDAC021";
            this.dtcDSTOP.Location = new System.Drawing.Point(195, 112);
            this.dtcDSTOP.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.dtcDSTOP.MaxLength = 309;
            this.dtcDSTOP.MustFill = false;
            this.dtcDSTOP.Name = "dtcDSTOP";
            this.dtcDSTOP.ShowUpDown = false;
            this.dtcDSTOP.Size = new System.Drawing.Size(309, 27);
            this.dtcDSTOP.TabIndex = 9;
            this.dtcDSTOP.TabStop = false;
            this.dtcDSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numNSTOP
            // 
            this.numNSTOP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNSTOP.ControlDataCol = "NSTOP";
            this.numNSTOP.ControlLabel = "NSTOP1";
            this.numNSTOP.DecimalPlaces = 2;
            this.numNSTOP.DisplayOnly = false;
            this.numNSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNSTOP.ErroCode = 0;
            this.numNSTOP.LabelWidth = 100;
            this.numNSTOP.LanguageColumn = "NSTOP";
            this.numNSTOP.LanguageTable = "MDAC021";
            this.numNSTOP.Location = new System.Drawing.Point(904, 112);
            this.numNSTOP.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.numNSTOP.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNSTOP.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNSTOP.MustFill = false;
            this.numNSTOP.Name = "numNSTOP";
            this.numNSTOP.Size = new System.Drawing.Size(119, 27);
            this.numNSTOP.TabIndex = 10;
            this.numNSTOP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNSTOP.ThousandSeparator = false;
            this.numNSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNSTOP.Visible = false;
            // 
            // txtVSTOPNAME
            // 
            this.txtVSTOPNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSTOPNAME.ControlDataCol = "VSTOPNAME";
            this.txtVSTOPNAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSTOPNAME.ControlLabel = "停用者";
            this.txtVSTOPNAME.DisplayOnly = false;
            this.txtVSTOPNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSTOPNAME.ErroCode = 0;
            this.txtVSTOPNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSTOPNAME.LabelWidth = 100;
            this.txtVSTOPNAME.LanguageColumn = "VSTOPNAME";
            this.txtVSTOPNAME.LanguageTable = "MDAC021";
            this.txtVSTOPNAME.Location = new System.Drawing.Point(553, 112);
            this.txtVSTOPNAME.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtVSTOPNAME.MaxLength = 32767;
            this.txtVSTOPNAME.MustFill = false;
            this.txtVSTOPNAME.Name = "txtVSTOPNAME";
            this.txtVSTOPNAME.PassWordChar = '\0';
            this.txtVSTOPNAME.Size = new System.Drawing.Size(309, 27);
            this.txtVSTOPNAME.TabIndex = 11;
            this.txtVSTOPNAME.TabStop = false;
            this.txtVSTOPNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSTOPNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSTOPNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSTOPNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numNCOMPANYID
            // 
            this.numNCOMPANYID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCOMPANYID.ControlDataCol = "NCOMPANYID";
            this.numNCOMPANYID.ControlLabel = "NCOMPANYID1";
            this.numNCOMPANYID.DecimalPlaces = 2;
            this.numNCOMPANYID.DisplayOnly = false;
            this.numNCOMPANYID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNCOMPANYID.ErroCode = 0;
            this.numNCOMPANYID.LabelWidth = 100;
            this.numNCOMPANYID.LanguageColumn = "NCOMPANYID";
            this.numNCOMPANYID.LanguageTable = "MDAC021";
            this.numNCOMPANYID.Location = new System.Drawing.Point(943, 4);
            this.numNCOMPANYID.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.numNCOMPANYID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCOMPANYID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCOMPANYID.MustFill = false;
            this.numNCOMPANYID.Name = "numNCOMPANYID";
            this.numNCOMPANYID.Size = new System.Drawing.Size(64, 27);
            this.numNCOMPANYID.TabIndex = 12;
            this.numNCOMPANYID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCOMPANYID.ThousandSeparator = false;
            this.numNCOMPANYID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCOMPANYID.Visible = false;
            // 
            // dtcDTSTAMP
            // 
            this.dtcDTSTAMP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTSTAMP.ControlDataCol = "DTSTAMP";
            this.dtcDTSTAMP.ControlLabel = "DTSTAMP1";
            this.dtcDTSTAMP.DisplayOnly = false;
            this.dtcDTSTAMP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDTSTAMP.ErroCode = 0;
            this.dtcDTSTAMP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTSTAMP.LabelWidth = 100;
            this.dtcDTSTAMP.LanguageColumn = "DTSTAMP";
            this.dtcDTSTAMP.LanguageTable = "MDAC021";
            this.dtcDTSTAMP.Location = new System.Drawing.Point(961, 38);
            this.dtcDTSTAMP.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.dtcDTSTAMP.MaxLength = 61;
            this.dtcDTSTAMP.MustFill = false;
            this.dtcDTSTAMP.Name = "dtcDTSTAMP";
            this.dtcDTSTAMP.ShowUpDown = false;
            this.dtcDTSTAMP.Size = new System.Drawing.Size(61, 27);
            this.dtcDTSTAMP.TabIndex = 13;
            this.dtcDTSTAMP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTSTAMP.Visible = false;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "MDAC021";
            this.numID.Location = new System.Drawing.Point(961, 112);
            this.numID.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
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
            this.numID.Size = new System.Drawing.Size(68, 27);
            this.numID.TabIndex = 14;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // UI_SAL_MDA_102
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.ClientSize = new System.Drawing.Size(1056, 716);
            this.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.Name = "UI_SAL_MDA_102";
            this.Load += new System.EventHandler(this.UI_SAL_MDA_102_Load);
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


    }
}
