namespace QUADEDOR.SPA05
{
    partial class UI_SPA_INV_5052
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.tb_vSpaName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qs_vWh = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tb_vSpa = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_varea = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbw_nOccupyQty = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbw_nSalNoTUse = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbw_nInvQty = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbw_vUnits = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsw_vWh = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsw_vSpa = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tbw_vloc = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tbw_varea = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsR_vSpa = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsr_varea = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsr_varea);
            this.gpbSTSPRetrieve.Controls.Add(this.qsR_vSpa);
            this.gpbSTSPRetrieve.Controls.Add(this.tb_vSpa);
            this.gpbSTSPRetrieve.Controls.Add(this.qs_vWh);
            this.gpbSTSPRetrieve.Controls.Add(this.tb_varea);
            this.gpbSTSPRetrieve.Controls.Add(this.tb_vSpaName);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 70);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.tb_vSpaName, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.tb_varea, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qs_vWh, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.tb_vSpa, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsR_vSpa, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsr_varea, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 420);
            this.spcSTSPBottom.SplitterDistance = 120;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.tbw_varea);
            this.gpbSTSPMaintain.Controls.Add(this.tbw_vloc);
            this.gpbSTSPMaintain.Controls.Add(this.tbw_nOccupyQty);
            this.gpbSTSPMaintain.Controls.Add(this.tbw_nSalNoTUse);
            this.gpbSTSPMaintain.Controls.Add(this.tbw_nInvQty);
            this.gpbSTSPMaintain.Controls.Add(this.tbw_vUnits);
            this.gpbSTSPMaintain.Controls.Add(this.qsw_vWh);
            this.gpbSTSPMaintain.Controls.Add(this.qsw_vSpa);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 100);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 296);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(615, 36);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 90;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 296);
            // 
            // tb_vSpaName
            // 
            this.tb_vSpaName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vSpaName.ControlDataCol = "";
            this.tb_vSpaName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vSpaName.ControlLabel = "userLabel1";
            this.tb_vSpaName.DisplayOnly = false;
            this.tb_vSpaName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_vSpaName.ErroCode = 0;
            this.tb_vSpaName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vSpaName.LabelWidth = 100;
            this.tb_vSpaName.LanguageColumn = "vSpaName";
            this.tb_vSpaName.LanguageTable = "InvWH";
            this.tb_vSpaName.Location = new System.Drawing.Point(366, 36);
            this.tb_vSpaName.MaxLength = 32767;
            this.tb_vSpaName.MustFill = false;
            this.tb_vSpaName.Name = "tb_vSpaName";
            this.tb_vSpaName.PassWordChar = '\0';
            this.tb_vSpaName.Size = new System.Drawing.Size(224, 27);
            this.tb_vSpaName.TabIndex = 4;
            this.tb_vSpaName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vSpaName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_vSpaName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vSpaName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qs_vWh
            // 
            this.qs_vWh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_vWh.ChildControlName = "none";
            this.qs_vWh.ControlDataCol = "|";
            this.qs_vWh.ControlLabel = "vWh";
            this.qs_vWh.DisplayOnly = false;
            this.qs_vWh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_vWh.ErroCode = 0;
            this.qs_vWh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_vWh.IsShowError = true;
            this.qs_vWh.LabelWidth = 100;
            this.qs_vWh.LanguageColumn = "vWh";
            this.qs_vWh.LanguageTable = "InvWH";
            this.qs_vWh.Location = new System.Drawing.Point(3, 3);
            this.qs_vWh.MainLength = 100;
            this.qs_vWh.MustFill = true;
            this.qs_vWh.Name = "qs_vWh";
            this.qs_vWh.RefreshData = true;
            this.qs_vWh.SearchFields = null;
            this.qs_vWh.Size = new System.Drawing.Size(369, 27);
            this.qs_vWh.SubordinateLength = 163;
            this.qs_vWh.TabIndex = 1;
            this.qs_vWh.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_vSpa
            // 
            this.tb_vSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vSpa.ControlDataCol = "";
            this.tb_vSpa.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vSpa.ControlLabel = "userLabel1";
            this.tb_vSpa.DisplayOnly = false;
            this.tb_vSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_vSpa.ErroCode = 0;
            this.tb_vSpa.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vSpa.LabelWidth = 100;
            this.tb_vSpa.LanguageColumn = "vSpa";
            this.tb_vSpa.LanguageTable = "InvWH";
            this.tb_vSpa.Location = new System.Drawing.Point(144, 36);
            this.tb_vSpa.MaxLength = 32767;
            this.tb_vSpa.MustFill = false;
            this.tb_vSpa.Name = "tb_vSpa";
            this.tb_vSpa.PassWordChar = '\0';
            this.tb_vSpa.Size = new System.Drawing.Size(228, 27);
            this.tb_vSpa.TabIndex = 3;
            this.tb_vSpa.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vSpa.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_vSpa.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vSpa.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_vSpa.Visible = false;
            // 
            // tb_varea
            // 
            this.tb_varea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_varea.ControlDataCol = "";
            this.tb_varea.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_varea.ControlLabel = "userLabel1";
            this.tb_varea.DisplayOnly = false;
            this.tb_varea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_varea.ErroCode = 0;
            this.tb_varea.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_varea.LabelWidth = 100;
            this.tb_varea.LanguageColumn = "varea";
            this.tb_varea.LanguageTable = "InvWH";
            this.tb_varea.Location = new System.Drawing.Point(537, 0);
            this.tb_varea.MaxLength = 32767;
            this.tb_varea.MustFill = false;
            this.tb_varea.Name = "tb_varea";
            this.tb_varea.PassWordChar = '\0';
            this.tb_varea.Size = new System.Drawing.Size(224, 27);
            this.tb_varea.TabIndex = 2;
            this.tb_varea.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_varea.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_varea.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_varea.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_varea.Visible = false;
            // 
            // tbw_nOccupyQty
            // 
            this.tbw_nOccupyQty.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbw_nOccupyQty.ControlDataCol = "nOccupyQty";
            this.tbw_nOccupyQty.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbw_nOccupyQty.ControlLabel = "userLabel1";
            this.tbw_nOccupyQty.DisplayOnly = false;
            this.tbw_nOccupyQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tbw_nOccupyQty.ErroCode = 0;
            this.tbw_nOccupyQty.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbw_nOccupyQty.LabelWidth = 100;
            this.tbw_nOccupyQty.LanguageColumn = "nOccupyQty";
            this.tbw_nOccupyQty.LanguageTable = "InvWH";
            this.tbw_nOccupyQty.Location = new System.Drawing.Point(183, 65);
            this.tbw_nOccupyQty.MaxLength = 32767;
            this.tbw_nOccupyQty.MustFill = false;
            this.tbw_nOccupyQty.Name = "tbw_nOccupyQty";
            this.tbw_nOccupyQty.PassWordChar = '\0';
            this.tbw_nOccupyQty.Size = new System.Drawing.Size(172, 27);
            this.tbw_nOccupyQty.TabIndex = 24;
            this.tbw_nOccupyQty.TabStop = false;
            this.tbw_nOccupyQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbw_nOccupyQty.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbw_nOccupyQty.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbw_nOccupyQty.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbw_nSalNoTUse
            // 
            this.tbw_nSalNoTUse.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbw_nSalNoTUse.ControlDataCol = "nSalNoTUse";
            this.tbw_nSalNoTUse.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbw_nSalNoTUse.ControlLabel = "userLabel1";
            this.tbw_nSalNoTUse.DisplayOnly = false;
            this.tbw_nSalNoTUse.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tbw_nSalNoTUse.ErroCode = 0;
            this.tbw_nSalNoTUse.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbw_nSalNoTUse.LabelWidth = 100;
            this.tbw_nSalNoTUse.LanguageColumn = "nSalNoTUse";
            this.tbw_nSalNoTUse.LanguageTable = "InvWH";
            this.tbw_nSalNoTUse.Location = new System.Drawing.Point(392, 63);
            this.tbw_nSalNoTUse.MaxLength = 32767;
            this.tbw_nSalNoTUse.MustFill = false;
            this.tbw_nSalNoTUse.Name = "tbw_nSalNoTUse";
            this.tbw_nSalNoTUse.PassWordChar = '\0';
            this.tbw_nSalNoTUse.Size = new System.Drawing.Size(172, 27);
            this.tbw_nSalNoTUse.TabIndex = 23;
            this.tbw_nSalNoTUse.TabStop = false;
            this.tbw_nSalNoTUse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbw_nSalNoTUse.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbw_nSalNoTUse.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbw_nSalNoTUse.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbw_nInvQty
            // 
            this.tbw_nInvQty.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbw_nInvQty.ControlDataCol = "nInvQty";
            this.tbw_nInvQty.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbw_nInvQty.ControlLabel = "userLabel1";
            this.tbw_nInvQty.DisplayOnly = false;
            this.tbw_nInvQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tbw_nInvQty.ErroCode = 0;
            this.tbw_nInvQty.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbw_nInvQty.LabelWidth = 100;
            this.tbw_nInvQty.LanguageColumn = "nInvQty";
            this.tbw_nInvQty.LanguageTable = "InvWH";
            this.tbw_nInvQty.Location = new System.Drawing.Point(1, 65);
            this.tbw_nInvQty.MaxLength = 32767;
            this.tbw_nInvQty.MustFill = false;
            this.tbw_nInvQty.Name = "tbw_nInvQty";
            this.tbw_nInvQty.PassWordChar = '\0';
            this.tbw_nInvQty.Size = new System.Drawing.Size(172, 27);
            this.tbw_nInvQty.TabIndex = 21;
            this.tbw_nInvQty.TabStop = false;
            this.tbw_nInvQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbw_nInvQty.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbw_nInvQty.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbw_nInvQty.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbw_vUnits
            // 
            this.tbw_vUnits.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbw_vUnits.ControlDataCol = "vUnitsName";
            this.tbw_vUnits.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbw_vUnits.ControlLabel = "userLabel1";
            this.tbw_vUnits.DisplayOnly = false;
            this.tbw_vUnits.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tbw_vUnits.ErroCode = 0;
            this.tbw_vUnits.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbw_vUnits.LabelWidth = 100;
            this.tbw_vUnits.LanguageColumn = "vUnits";
            this.tbw_vUnits.LanguageTable = "InvWH";
            this.tbw_vUnits.Location = new System.Drawing.Point(392, 36);
            this.tbw_vUnits.MaxLength = 32767;
            this.tbw_vUnits.MustFill = false;
            this.tbw_vUnits.Name = "tbw_vUnits";
            this.tbw_vUnits.PassWordChar = '\0';
            this.tbw_vUnits.Size = new System.Drawing.Size(172, 27);
            this.tbw_vUnits.TabIndex = 20;
            this.tbw_vUnits.TabStop = false;
            this.tbw_vUnits.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbw_vUnits.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbw_vUnits.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbw_vUnits.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsw_vWh
            // 
            this.qsw_vWh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsw_vWh.ChildControlName = "none";
            this.qsw_vWh.ControlDataCol = "NWH|VWHNAME|VWh";
            this.qsw_vWh.ControlLabel = "userLabel1";
            this.qsw_vWh.DisplayOnly = false;
            this.qsw_vWh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsw_vWh.ErroCode = 0;
            this.qsw_vWh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsw_vWh.IsShowError = true;
            this.qsw_vWh.LabelWidth = 100;
            this.qsw_vWh.LanguageColumn = "vWh";
            this.qsw_vWh.LanguageTable = "InvWH";
            this.qsw_vWh.Location = new System.Drawing.Point(3, 3);
            this.qsw_vWh.MainLength = 100;
            this.qsw_vWh.MustFill = false;
            this.qsw_vWh.Name = "qsw_vWh";
            this.qsw_vWh.RefreshData = true;
            this.qsw_vWh.SearchFields = null;
            this.qsw_vWh.Size = new System.Drawing.Size(369, 27);
            this.qsw_vWh.SubordinateLength = 163;
            this.qsw_vWh.TabIndex = 19;
            this.qsw_vWh.TabStop = false;
            this.qsw_vWh.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsw_vSpa
            // 
            this.qsw_vSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsw_vSpa.ChildControlName = "none";
            this.qsw_vSpa.ControlDataCol = "NSpa|VSPANAME|VSpa";
            this.qsw_vSpa.ControlLabel = "userLabel1";
            this.qsw_vSpa.DisplayOnly = false;
            this.qsw_vSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsw_vSpa.ErroCode = 0;
            this.qsw_vSpa.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsw_vSpa.IsShowError = true;
            this.qsw_vSpa.LabelWidth = 100;
            this.qsw_vSpa.LanguageColumn = "vSpa";
            this.qsw_vSpa.LanguageTable = "InvWH";
            this.qsw_vSpa.Location = new System.Drawing.Point(392, 3);
            this.qsw_vSpa.MainLength = 100;
            this.qsw_vSpa.MustFill = false;
            this.qsw_vSpa.Name = "qsw_vSpa";
            this.qsw_vSpa.RefreshData = true;
            this.qsw_vSpa.SearchFields = null;
            this.qsw_vSpa.Size = new System.Drawing.Size(369, 27);
            this.qsw_vSpa.SubordinateLength = 163;
            this.qsw_vSpa.TabIndex = 18;
            this.qsw_vSpa.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbw_vloc
            // 
            this.tbw_vloc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbw_vloc.ChildControlName = "none";
            this.tbw_vloc.ControlDataCol = "vloc|vloc|vloc";
            this.tbw_vloc.ControlLabel = "vloc";
            this.tbw_vloc.DisplayOnly = true;
            this.tbw_vloc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbw_vloc.ErroCode = 0;
            this.tbw_vloc.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbw_vloc.IsShowError = true;
            this.tbw_vloc.LabelWidth = 80;
            this.tbw_vloc.LanguageColumn = "vloc";
            this.tbw_vloc.LanguageTable = "InvWH";
            this.tbw_vloc.Location = new System.Drawing.Point(203, 32);
            this.tbw_vloc.MainLength = 120;
            this.tbw_vloc.MustFill = true;
            this.tbw_vloc.Name = "tbw_vloc";
            this.tbw_vloc.RefreshData = true;
            this.tbw_vloc.SearchFields = null;
            this.tbw_vloc.Size = new System.Drawing.Size(209, 27);
            this.tbw_vloc.SubordinateLength = 3;
            this.tbw_vloc.TabIndex = 30;
            this.tbw_vloc.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbw_varea
            // 
            this.tbw_varea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbw_varea.ChildControlName = "none";
            this.tbw_varea.ControlDataCol = "varea|varea|varea";
            this.tbw_varea.ControlLabel = "varea";
            this.tbw_varea.DisplayOnly = true;
            this.tbw_varea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbw_varea.ErroCode = 0;
            this.tbw_varea.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbw_varea.IsShowError = true;
            this.tbw_varea.LabelWidth = 80;
            this.tbw_varea.LanguageColumn = "varea";
            this.tbw_varea.LanguageTable = "InvWH";
            this.tbw_varea.Location = new System.Drawing.Point(22, 32);
            this.tbw_varea.MainLength = 120;
            this.tbw_varea.MustFill = true;
            this.tbw_varea.Name = "tbw_varea";
            this.tbw_varea.RefreshData = true;
            this.tbw_varea.SearchFields = null;
            this.tbw_varea.Size = new System.Drawing.Size(209, 27);
            this.tbw_varea.SubordinateLength = 3;
            this.tbw_varea.TabIndex = 31;
            this.tbw_varea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsR_vSpa
            // 
            this.qsR_vSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsR_vSpa.ChildControlName = "none";
            this.qsR_vSpa.ControlDataCol = "NSpa|VSPANAME|VSpa";
            this.qsR_vSpa.ControlLabel = "userLabel1";
            this.qsR_vSpa.DisplayOnly = false;
            this.qsR_vSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsR_vSpa.ErroCode = 0;
            this.qsR_vSpa.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsR_vSpa.IsShowError = true;
            this.qsR_vSpa.LabelWidth = 100;
            this.qsR_vSpa.LanguageColumn = "vSpa";
            this.qsR_vSpa.LanguageTable = "InvWH";
            this.qsR_vSpa.Location = new System.Drawing.Point(3, 35);
            this.qsR_vSpa.MainLength = 100;
            this.qsR_vSpa.MustFill = false;
            this.qsR_vSpa.Name = "qsR_vSpa";
            this.qsR_vSpa.RefreshData = true;
            this.qsR_vSpa.SearchFields = null;
            this.qsR_vSpa.Size = new System.Drawing.Size(206, 27);
            this.qsR_vSpa.SubordinateLength = 0;
            this.qsR_vSpa.TabIndex = 19;
            this.qsR_vSpa.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsr_varea
            // 
            this.qsr_varea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsr_varea.ChildControlName = "none";
            this.qsr_varea.ControlDataCol = "varea|varea|varea";
            this.qsr_varea.ControlLabel = "varea";
            this.qsr_varea.DisplayOnly = false;
            this.qsr_varea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsr_varea.ErroCode = 0;
            this.qsr_varea.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsr_varea.IsShowError = true;
            this.qsr_varea.LabelWidth = 80;
            this.qsr_varea.LanguageColumn = "varea";
            this.qsr_varea.LanguageTable = "InvWH";
            this.qsr_varea.Location = new System.Drawing.Point(386, 3);
            this.qsr_varea.MainLength = 120;
            this.qsr_varea.MustFill = false;
            this.qsr_varea.Name = "qsr_varea";
            this.qsr_varea.RefreshData = true;
            this.qsr_varea.SearchFields = null;
            this.qsr_varea.Size = new System.Drawing.Size(204, 27);
            this.qsr_varea.SubordinateLength = 0;
            this.qsr_varea.TabIndex = 32;
            this.qsr_varea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_INV_5052
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SPA_INV_5052";
            this.Text = "UI_SPA_INV_5052";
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

        private SOLRIFEN.UI.UserControls.TextBoxControl tb_varea;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vSpa;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_vWh;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vSpaName;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbw_nOccupyQty;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbw_nSalNoTUse;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbw_nInvQty;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbw_vUnits;
        private SOLRIFEN.UI.UserControls.QuickSelect qsw_vWh;
        private SOLRIFEN.UI.UserControls.QuickSelect qsw_vSpa;
        private SOLRIFEN.UI.UserControls.QuickSelect tbw_varea;
        private SOLRIFEN.UI.UserControls.QuickSelect tbw_vloc;
        private SOLRIFEN.UI.UserControls.QuickSelect qsR_vSpa;
        private SOLRIFEN.UI.UserControls.QuickSelect qsr_varea;
    }
}
