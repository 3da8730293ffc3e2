using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI;
namespace QUADEDOR.SVC03
{
    partial class UI_SVC_1120
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
                this.txtVVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
                this.txtVFileName = new SOLRIFEN.UI.UserControls.TextBoxControl();
                this.txtVRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
                this.dtcDUpload = new SOLRIFEN.UI.UserControls.DateTimeControl();
                this.txtVOprtorText = new SOLRIFEN.UI.UserControls.TextBoxControl();
                this.txtVFileRoute = new SOLRIFEN.UI.UserControls.TextBoxControl();
                this.dtcDMaintainDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
                this.txtNDlr = new SOLRIFEN.UI.UserControls.TextBoxControl();
                this.txtNBrch = new SOLRIFEN.UI.UserControls.TextBoxControl();
                this.txtNOprtor = new SOLRIFEN.UI.UserControls.TextBoxControl();
                this.txtVFileType = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
                this.tscBase.Size = new System.Drawing.Size(752, 26);
                // 
                // tabSTDP
                // 
                this.tabSTDP.Size = new System.Drawing.Size(790, 365);
                // 
                // tapSTDPBrowse
                // 
                this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 339);
                this.tapSTDPBrowse.Text = "Not find";
                // 
                // tapSTDPMaintain
                // 
                this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 339);
                this.tapSTDPMaintain.Text = "Not find";
                // 
                // spcSTDPMaintain
                // 
                this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 333);
                // 
                // spcDivider
                // 
                this.spcDivider.Panel1Collapsed = true;
                this.spcDivider.Size = new System.Drawing.Size(752, 415);
                this.spcDivider.SplitterDistance = 365;
                // 
                // STDPMaintain
                // 
                this.STDPMaintain.Size = new System.Drawing.Size(776, 333);
                this.STDPMaintain.Text = "Not find";
                // 
                // gpbSTDPMaintain
                // 
                this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 313);
                // 
                // gpbSTSPRetrieve
                // 
                this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
                // 
                // spcSTSPBottom
                // 
                this.spcSTSPBottom.Size = new System.Drawing.Size(738, 383);
                this.spcSTSPBottom.SplitterDistance = 67;
                // 
                // gpbSTSPMaintain
                // 
                this.gpbSTSPMaintain.Controls.Add(this.txtVVin);
                this.gpbSTSPMaintain.Controls.Add(this.txtVFileName);
                this.gpbSTSPMaintain.Controls.Add(this.txtVRemark);
                this.gpbSTSPMaintain.Controls.Add(this.dtcDUpload);
                this.gpbSTSPMaintain.Controls.Add(this.txtVOprtorText);
                this.gpbSTSPMaintain.Controls.Add(this.txtVFileRoute);
                this.gpbSTSPMaintain.Controls.Add(this.dtcDMaintainDate);
                this.gpbSTSPMaintain.Controls.Add(this.txtNDlr);
                this.gpbSTSPMaintain.Controls.Add(this.txtNBrch);
                this.gpbSTSPMaintain.Controls.Add(this.txtNOprtor);
                this.gpbSTSPMaintain.Controls.Add(this.txtVFileType);
                this.gpbSTSPMaintain.Size = new System.Drawing.Size(732, 47);
                // 
                // tabSTSP
                // 
                this.tabSTSP.Size = new System.Drawing.Size(752, 415);
                // 
                // tapSTSP
                // 
                this.tapSTSP.Size = new System.Drawing.Size(744, 389);
                this.tapSTSP.Text = "Not find";
                // 
                // pnlSTSPBrowse
                // 
                this.pnlSTSPBrowse.Size = new System.Drawing.Size(738, 312);
                // 
                // spcSTSPTop
                // 
                this.spcSTSPTop.FixedPanel = System.Windows.Forms.FixedPanel.None;
                this.spcSTSPTop.IsSplitterFixed = false;
                this.spcSTSPTop.Panel1Collapsed = true;
                this.spcSTSPTop.Size = new System.Drawing.Size(738, 383);
                // 
                // spcSTDPBrowse
                // 
                this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 333);
                // 
                // pnlToolStrip
                // 
                this.pnlToolStrip.Size = new System.Drawing.Size(752, 25);
                // 
                // pnlLayout
                // 
                this.pnlLayout.Size = new System.Drawing.Size(752, 415);
                // 
                // dgvSTSPBrowse
                // 
                this.dgvSTSPBrowse.Size = new System.Drawing.Size(738, 312);
                // 
                // dgvSTDPBrowse
                // 
                this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 215);
                // 
                // pnlSTDP
                // 
                this.pnlSTDP.Size = new System.Drawing.Size(776, 215);
                // 
                // spcSTDBBrowseEx
                // 
                this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 215);
                // 
                // txtVVin
                // 
                this.txtVVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
                this.txtVVin.ControlDataCol = "VVin";
                this.txtVVin.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
                this.txtVVin.ControlLabel = "Vin码1";                this.txtVVin.DisplayOnly = false;
                this.txtVVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.txtVVin.ErroCode = 0;
                this.txtVVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
                this.txtVVin.LabelWidth = 100;
                this.txtVVin.LanguageColumn = "VVin";
                this.txtVVin.LanguageTable = "SVCFile";
                this.txtVVin.Location = new System.Drawing.Point(3, -3);
                this.txtVVin.MaxLength = 17;
                this.txtVVin.MustFill = false;                this.txtVVin.Name = "txtVVin";
                this.txtVVin.PassWordChar = '\0';
                this.txtVVin.Size = new System.Drawing.Size(232, 27);
                this.txtVVin.TabIndex = 0;
                this.txtVVin.TabStop = false;
                this.txtVVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                this.txtVVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
                this.txtVVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                this.txtVVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
                // 
                // txtVFileName
                // 
                this.txtVFileName.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                this.txtVFileName.ControlDataCol = "VFileName";
                this.txtVFileName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
                this.txtVFileName.ControlLabel = "附件标题1";                this.txtVFileName.DisplayOnly = false;
                this.txtVFileName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.txtVFileName.ErroCode = 0;
                this.txtVFileName.ForceLengthLimit = true;
                this.txtVFileName.LabelForeColor = System.Drawing.SystemColors.ControlText;
                this.txtVFileName.LabelWidth = 100;
                this.txtVFileName.LanguageColumn = "VFileName";
                this.txtVFileName.LanguageTable = "SVCFile";
                this.txtVFileName.Location = new System.Drawing.Point(3, 30);
                this.txtVFileName.MaxLength = 50;
                this.txtVFileName.MustFill = true;                this.txtVFileName.Name = "txtVFileName";
                this.txtVFileName.PassWordChar = '\0';
                this.txtVFileName.Size = new System.Drawing.Size(695, 27);
                this.txtVFileName.TabIndex = 1;
                this.txtVFileName.TabStop = false;
                this.txtVFileName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                this.txtVFileName.TextBoxBackColor = System.Drawing.SystemColors.Window;
                this.txtVFileName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                this.txtVFileName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
                // 
                // txtVRemark
                // 
                this.txtVRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                this.txtVRemark.ControlDataCol = "VRemark";
                this.txtVRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
                this.txtVRemark.ControlLabel = "备注1";                this.txtVRemark.DisplayOnly = false;
                this.txtVRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.txtVRemark.ErroCode = 0;
                this.txtVRemark.ForceLengthLimit = true;
                this.txtVRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
                this.txtVRemark.LabelWidth = 100;
                this.txtVRemark.LanguageColumn = "VRemark";
                this.txtVRemark.LanguageTable = "SVCFile";
                this.txtVRemark.Location = new System.Drawing.Point(3, 63);
                this.txtVRemark.MaxLength = 100;
                this.txtVRemark.MustFill = false;                this.txtVRemark.Name = "txtVRemark";
                this.txtVRemark.PassWordChar = '\0';
                this.txtVRemark.Size = new System.Drawing.Size(695, 27);
                this.txtVRemark.TabIndex = 2;
                this.txtVRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                this.txtVRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
                this.txtVRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                this.txtVRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
                // 
                // dtcDUpload
                // 
                this.dtcDUpload.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                this.dtcDUpload.ControlDataCol = "DUpload";
                this.dtcDUpload.ControlLabel = "上传日期1";                this.dtcDUpload.DisplayOnly = false;
                this.dtcDUpload.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.dtcDUpload.ErroCode = 0;
                this.dtcDUpload.Format = System.Windows.Forms.DateTimePickerFormat.Long;
                this.dtcDUpload.LabelForeColor = System.Drawing.SystemColors.ControlText;
                this.dtcDUpload.LabelWidth = 100;
                this.dtcDUpload.LanguageColumn = "DUpload";
                this.dtcDUpload.LanguageTable = "SVCFile";
                this.dtcDUpload.Location = new System.Drawing.Point(231, -3);
                this.dtcDUpload.MaxLength = 211;
                this.dtcDUpload.MustFill = false;                this.dtcDUpload.Name = "dtcDUpload";
                this.dtcDUpload.ShowUpDown = false;
                this.dtcDUpload.Size = new System.Drawing.Size(211, 27);
                this.dtcDUpload.TabIndex = 3;
                this.dtcDUpload.TabStop = false;
                this.dtcDUpload.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
                // 
                // txtVOprtorText
                // 
                this.txtVOprtorText.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                this.txtVOprtorText.ControlDataCol = "VOprtorText";
                this.txtVOprtorText.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
                this.txtVOprtorText.ControlLabel = "上传人1";                this.txtVOprtorText.DisplayOnly = false;
                this.txtVOprtorText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.txtVOprtorText.ErroCode = 0;
                this.txtVOprtorText.LabelForeColor = System.Drawing.SystemColors.ControlText;
                this.txtVOprtorText.LabelWidth = 100;
                this.txtVOprtorText.LanguageColumn = "VOprtorText";
                this.txtVOprtorText.LanguageTable = "SVCFile";
                this.txtVOprtorText.Location = new System.Drawing.Point(466, -3);
                this.txtVOprtorText.MaxLength = 32767;
                this.txtVOprtorText.MustFill = false;                this.txtVOprtorText.Name = "txtVOprtorText";
                this.txtVOprtorText.PassWordChar = '\0';
                this.txtVOprtorText.Size = new System.Drawing.Size(232, 27);
                this.txtVOprtorText.TabIndex = 4;
                this.txtVOprtorText.TabStop = false;
                this.txtVOprtorText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                this.txtVOprtorText.TextBoxBackColor = System.Drawing.SystemColors.Window;
                this.txtVOprtorText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                this.txtVOprtorText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
                // 
                // txtVFileRoute
                // 
                this.txtVFileRoute.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
                this.txtVFileRoute.ControlDataCol = "VFileRoute";
                this.txtVFileRoute.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
                this.txtVFileRoute.ControlLabel = "VFileRoute1";                this.txtVFileRoute.DisplayOnly = false;
                this.txtVFileRoute.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.txtVFileRoute.ErroCode = 0;
                this.txtVFileRoute.LabelForeColor = System.Drawing.SystemColors.ControlText;
                this.txtVFileRoute.LabelWidth = 100;
                this.txtVFileRoute.LanguageColumn = "VFileRoute";
                this.txtVFileRoute.LanguageTable = "SVCFile";
                this.txtVFileRoute.Location = new System.Drawing.Point(3, 90);
                this.txtVFileRoute.MaxLength = 50;
                this.txtVFileRoute.MustFill = false;                this.txtVFileRoute.Name = "txtVFileRoute";
                this.txtVFileRoute.PassWordChar = '\0';
                this.txtVFileRoute.Size = new System.Drawing.Size(232, 27);
                this.txtVFileRoute.TabIndex = 7;
                this.txtVFileRoute.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                this.txtVFileRoute.TextBoxBackColor = System.Drawing.SystemColors.Window;
                this.txtVFileRoute.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                this.txtVFileRoute.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
                this.txtVFileRoute.Visible = false;
                // 
                // dtcDMaintainDate
                // 
                this.dtcDMaintainDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                this.dtcDMaintainDate.ControlDataCol = "DMaintainDate";
                this.dtcDMaintainDate.ControlLabel = "DMaintainDate1";                this.dtcDMaintainDate.DisplayOnly = false;
                this.dtcDMaintainDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.dtcDMaintainDate.ErroCode = 0;
                this.dtcDMaintainDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
                this.dtcDMaintainDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
                this.dtcDMaintainDate.LabelWidth = 100;
                this.dtcDMaintainDate.LanguageColumn = "DMaintainDate";
                this.dtcDMaintainDate.LanguageTable = "SVCFile";
                this.dtcDMaintainDate.Location = new System.Drawing.Point(3, 123);
                this.dtcDMaintainDate.MaxLength = 212;
                this.dtcDMaintainDate.MustFill = false;                this.dtcDMaintainDate.Name = "dtcDMaintainDate";
                this.dtcDMaintainDate.ShowUpDown = false;
                this.dtcDMaintainDate.Size = new System.Drawing.Size(212, 27);
                this.dtcDMaintainDate.TabIndex = 8;
                this.dtcDMaintainDate.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
                this.dtcDMaintainDate.Visible = false;
                // 
                // txtNDlr
                // 
                this.txtNDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
                this.txtNDlr.ControlDataCol = "NDlr";
                this.txtNDlr.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
                this.txtNDlr.ControlLabel = "NDlr1";                this.txtNDlr.DisplayOnly = false;
                this.txtNDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.txtNDlr.ErroCode = 0;
                this.txtNDlr.LabelForeColor = System.Drawing.SystemColors.ControlText;
                this.txtNDlr.LabelWidth = 100;
                this.txtNDlr.LanguageColumn = "NDlr";
                this.txtNDlr.LanguageTable = "SVCFile";
                this.txtNDlr.Location = new System.Drawing.Point(210, 90);
                this.txtNDlr.MaxLength = 32767;
                this.txtNDlr.MustFill = false;                this.txtNDlr.Name = "txtNDlr";
                this.txtNDlr.PassWordChar = '\0';
                this.txtNDlr.Size = new System.Drawing.Size(232, 27);
                this.txtNDlr.TabIndex = 9;
                this.txtNDlr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                this.txtNDlr.TextBoxBackColor = System.Drawing.SystemColors.Window;
                this.txtNDlr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                this.txtNDlr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
                this.txtNDlr.Visible = false;
                // 
                // txtNBrch
                // 
                this.txtNBrch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
                this.txtNBrch.ControlDataCol = "NBrch";
                this.txtNBrch.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
                this.txtNBrch.ControlLabel = "NBrch1";                this.txtNBrch.DisplayOnly = false;
                this.txtNBrch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.txtNBrch.ErroCode = 0;
                this.txtNBrch.LabelForeColor = System.Drawing.SystemColors.ControlText;
                this.txtNBrch.LabelWidth = 100;
                this.txtNBrch.LanguageColumn = "NBrch";
                this.txtNBrch.LanguageTable = "SVCFile";
                this.txtNBrch.Location = new System.Drawing.Point(437, 90);
                this.txtNBrch.MaxLength = 32767;
                this.txtNBrch.MustFill = false;                this.txtNBrch.Name = "txtNBrch";
                this.txtNBrch.PassWordChar = '\0';
                this.txtNBrch.Size = new System.Drawing.Size(232, 27);
                this.txtNBrch.TabIndex = 10;
                this.txtNBrch.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                this.txtNBrch.TextBoxBackColor = System.Drawing.SystemColors.Window;
                this.txtNBrch.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                this.txtNBrch.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
                this.txtNBrch.Visible = false;
                // 
                // txtNOprtor
                // 
                this.txtNOprtor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
                this.txtNOprtor.ControlDataCol = "NOprtor";
                this.txtNOprtor.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
                this.txtNOprtor.ControlLabel = "NOprtor1";                this.txtNOprtor.DisplayOnly = false;
                this.txtNOprtor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.txtNOprtor.ErroCode = 0;
                this.txtNOprtor.LabelForeColor = System.Drawing.SystemColors.ControlText;
                this.txtNOprtor.LabelWidth = 100;
                this.txtNOprtor.LanguageColumn = "NOprtor";
                this.txtNOprtor.LanguageTable = "SVCFile";
                this.txtNOprtor.Location = new System.Drawing.Point(218, 123);
                this.txtNOprtor.MaxLength = 32767;
                this.txtNOprtor.MustFill = false;                this.txtNOprtor.Name = "txtNOprtor";
                this.txtNOprtor.PassWordChar = '\0';
                this.txtNOprtor.Size = new System.Drawing.Size(232, 27);
                this.txtNOprtor.TabIndex = 11;
                this.txtNOprtor.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                this.txtNOprtor.TextBoxBackColor = System.Drawing.SystemColors.Window;
                this.txtNOprtor.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                this.txtNOprtor.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
                this.txtNOprtor.Visible = false;
                // 
                // txtVFileType
                // 
                this.txtVFileType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
                this.txtVFileType.ControlDataCol = "VFileType";
                this.txtVFileType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
                this.txtVFileType.ControlLabel = "附件类型1";                this.txtVFileType.DisplayOnly = false;
                this.txtVFileType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.txtVFileType.ErroCode = 0;
                this.txtVFileType.LabelForeColor = System.Drawing.SystemColors.ControlText;
                this.txtVFileType.LabelWidth = 100;
                this.txtVFileType.LanguageColumn = "VFileType";
                this.txtVFileType.LanguageTable = "SVCFile";
                this.txtVFileType.Location = new System.Drawing.Point(453, 123);
                this.txtVFileType.MaxLength = 32767;
                this.txtVFileType.MustFill = false;                this.txtVFileType.Name = "txtVFileType";
                this.txtVFileType.PassWordChar = '\0';
                this.txtVFileType.Size = new System.Drawing.Size(232, 27);
                this.txtVFileType.TabIndex = 12;
                this.txtVFileType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                this.txtVFileType.TextBoxBackColor = System.Drawing.SystemColors.Window;
                this.txtVFileType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                this.txtVFileType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
                this.txtVFileType.Visible = false;
                // 
                // UI_SVC_1120
                // 
                this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
                this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                this.ClientSize = new System.Drawing.Size(752, 440);
                this.Name = "UI_SVC_1120";
                this.Text = "UI_SVC_1120";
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

        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVin;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVFileName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVRemark;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDUpload;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVOprtorText;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVFileRoute;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDMaintainDate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtNDlr;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtNBrch;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtNOprtor;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVFileType;
    }
}
