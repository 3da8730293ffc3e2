namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0162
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

        private void InitializeComponent()
        {
            this.qsVStdCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVProdAttrCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsStd = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobvVechile = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsProductAttr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtSvcAreaQuery = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSvcArea = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNBeginhour = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNBeginmin = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNEndhour = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNEndmin = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl2 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl3 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl4 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.lbctimearea = new SOLRIFEN.UI.UserControls.LabelControl();
            this.cobvVechileQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.labelControl5 = new SOLRIFEN.UI.UserControls.LabelControl();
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
            this.tscBase.Size = new System.Drawing.Size(838, 26);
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
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 329);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(838, 546);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 309);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.cobvVechileQ);
            this.gpbSTSPRetrieve.Controls.Add(this.txtSvcAreaQuery);
            this.gpbSTSPRetrieve.Controls.Add(this.qsVStdCode);
            this.gpbSTSPRetrieve.Controls.Add(this.qsVProdAttrCode);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(818, 65);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsVProdAttrCode, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsVStdCode, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtSvcAreaQuery, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobvVechileQ, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(824, 425);
            this.spcSTSPBottom.SplitterDistance = 67;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.labelControl5);
            this.gpbSTSPMaintain.Controls.Add(this.lbctimearea);
            this.gpbSTSPMaintain.Controls.Add(this.labelControl4);
            this.gpbSTSPMaintain.Controls.Add(this.labelControl3);
            this.gpbSTSPMaintain.Controls.Add(this.labelControl2);
            this.gpbSTSPMaintain.Controls.Add(this.labelControl1);
            this.gpbSTSPMaintain.Controls.Add(this.qsStd);
            this.gpbSTSPMaintain.Controls.Add(this.cobvVechile);
            this.gpbSTSPMaintain.Controls.Add(this.qsProductAttr);
            this.gpbSTSPMaintain.Controls.Add(this.txtSvcArea);
            this.gpbSTSPMaintain.Controls.Add(this.numNBeginhour);
            this.gpbSTSPMaintain.Controls.Add(this.numNBeginmin);
            this.gpbSTSPMaintain.Controls.Add(this.numNEndhour);
            this.gpbSTSPMaintain.Controls.Add(this.numNEndmin);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(818, 47);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(838, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(830, 520);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(824, 354);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(543, 33);
            this.btnRetrieveSTSP.Tag = "True";
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.IsSplitterFixed = false;
            this.spcSTSPTop.Size = new System.Drawing.Size(824, 514);
            this.spcSTSPTop.SplitterDistance = 85;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 329);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(838, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(838, 546);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(824, 354);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 211);
            // 
            // qsVStdCode
            // 
            this.qsVStdCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVStdCode.ChildControlName = "none";
            this.qsVStdCode.ControlDataCol = "";
            this.qsVStdCode.ControlLabel = "标准代码1";
            this.qsVStdCode.DisplayOnly = false;
            this.qsVStdCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVStdCode.ErroCode = 0;
            this.qsVStdCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVStdCode.IsShowError = true;
            this.qsVStdCode.LabelWidth = 100;
            this.qsVStdCode.LanguageColumn = "NMainId";
            this.qsVStdCode.LanguageTable = "AssignOutSuccorSTDBE";
            this.qsVStdCode.Location = new System.Drawing.Point(3, 0);
            this.qsVStdCode.MainLength = 100;
            this.qsVStdCode.MustFill = false;
            this.qsVStdCode.Name = "qsVStdCode";
            this.qsVStdCode.RefreshData = true;
            this.qsVStdCode.SearchFields = null;
            this.qsVStdCode.Size = new System.Drawing.Size(369, 27);
            this.qsVStdCode.SubordinateLength = 163;
            this.qsVStdCode.TabIndex = 1;
            this.qsVStdCode.Tag = "True";
            this.qsVStdCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVProdAttrCode
            // 
            this.qsVProdAttrCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVProdAttrCode.ChildControlName = "none";
            this.qsVProdAttrCode.ControlDataCol = "";
            this.qsVProdAttrCode.ControlLabel = "产品属性代码1";
            this.qsVProdAttrCode.DisplayOnly = false;
            this.qsVProdAttrCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVProdAttrCode.ErroCode = 0;
            this.qsVProdAttrCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVProdAttrCode.IsShowError = true;
            this.qsVProdAttrCode.LabelWidth = 100;
            this.qsVProdAttrCode.LanguageColumn = "NProdAttrID";
            this.qsVProdAttrCode.LanguageTable = "AssignOutSuccorSTDBE";
            this.qsVProdAttrCode.Location = new System.Drawing.Point(3, 33);
            this.qsVProdAttrCode.MainLength = 100;
            this.qsVProdAttrCode.MustFill = false;
            this.qsVProdAttrCode.Name = "qsVProdAttrCode";
            this.qsVProdAttrCode.RefreshData = true;
            this.qsVProdAttrCode.SearchFields = null;
            this.qsVProdAttrCode.Size = new System.Drawing.Size(369, 27);
            this.qsVProdAttrCode.SubordinateLength = 163;
            this.qsVProdAttrCode.TabIndex = 2;
            this.qsVProdAttrCode.Tag = "True";
            this.qsVProdAttrCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsStd
            // 
            this.qsStd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsStd.ChildControlName = "none";
            this.qsStd.ControlDataCol = "NMainId|VStdText|VStdCode";
            this.qsStd.ControlLabel = "标准代码1";
            this.qsStd.DisplayOnly = false;
            this.qsStd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsStd.ErroCode = 0;
            this.qsStd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsStd.IsShowError = true;
            this.qsStd.LabelWidth = 100;
            this.qsStd.LanguageColumn = "NMainId";
            this.qsStd.LanguageTable = "AssignOutSuccorSTDBE";
            this.qsStd.Location = new System.Drawing.Point(4, 0);
            this.qsStd.MainLength = 100;
            this.qsStd.MustFill = true;
            this.qsStd.Name = "qsStd";
            this.qsStd.RefreshData = true;
            this.qsStd.SearchFields = null;
            this.qsStd.Size = new System.Drawing.Size(369, 27);
            this.qsStd.SubordinateLength = 163;
            this.qsStd.TabIndex = 1;
            this.qsStd.Tag = "True";
            this.qsStd.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobvVechile
            // 
            this.cobvVechile.BindingAndSetOriginalValue = false;
            this.cobvVechile.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvVechile.ChildControlName = "none";
            this.cobvVechile.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvVechile.ControlDataCol = "VVehicle";
            this.cobvVechile.ControlLabel = "交通工具1";
            this.cobvVechile.DisplayOnly = false;
            this.cobvVechile.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvVechile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvVechile.ErroCode = 0;
            this.cobvVechile.LabelWidth = 100;
            this.cobvVechile.LanguageColumn = "VVehicle";
            this.cobvVechile.LanguageTable = "AssignOutSuccorSTDBE";
            this.cobvVechile.Location = new System.Drawing.Point(393, 0);
            this.cobvVechile.MaxLength = 232;
            this.cobvVechile.MustFill = true;
            this.cobvVechile.Name = "cobvVechile";
            this.cobvVechile.SelectedIndex = -1;
            this.cobvVechile.Size = new System.Drawing.Size(232, 27);
            this.cobvVechile.TabIndex = 3;
            this.cobvVechile.Tag = "True";
            this.cobvVechile.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsProductAttr
            // 
            this.qsProductAttr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsProductAttr.ChildControlName = "none";
            this.qsProductAttr.ControlDataCol = "NProdAttrID|VProdAttrText|VProdAttrCode";
            this.qsProductAttr.ControlLabel = "产品属性代码1";
            this.qsProductAttr.DisplayOnly = false;
            this.qsProductAttr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsProductAttr.ErroCode = 0;
            this.qsProductAttr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsProductAttr.IsShowError = true;
            this.qsProductAttr.LabelWidth = 100;
            this.qsProductAttr.LanguageColumn = "NProdAttrID";
            this.qsProductAttr.LanguageTable = "AssignOutSuccorSTDBE";
            this.qsProductAttr.Location = new System.Drawing.Point(4, 33);
            this.qsProductAttr.MainLength = 100;
            this.qsProductAttr.MustFill = true;
            this.qsProductAttr.Name = "qsProductAttr";
            this.qsProductAttr.RefreshData = true;
            this.qsProductAttr.SearchFields = null;
            this.qsProductAttr.Size = new System.Drawing.Size(369, 27);
            this.qsProductAttr.SubordinateLength = 163;
            this.qsProductAttr.TabIndex = 2;
            this.qsProductAttr.Tag = "True";
            this.qsProductAttr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtSvcAreaQuery
            // 
            this.txtSvcAreaQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSvcAreaQuery.ControlDataCol = "";
            this.txtSvcAreaQuery.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSvcAreaQuery.ControlLabel = "服务域1";
            this.txtSvcAreaQuery.DisplayOnly = false;
            this.txtSvcAreaQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSvcAreaQuery.ErroCode = 0;
            this.txtSvcAreaQuery.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSvcAreaQuery.LabelWidth = 100;
            this.txtSvcAreaQuery.LanguageColumn = "";
            this.txtSvcAreaQuery.LanguageTable = "";
            this.txtSvcAreaQuery.Location = new System.Drawing.Point(619, 3);
            this.txtSvcAreaQuery.MaxLength = 32767;
            this.txtSvcAreaQuery.MustFill = false;
            this.txtSvcAreaQuery.Name = "txtSvcAreaQuery";
            this.txtSvcAreaQuery.PassWordChar = '\0';
            this.txtSvcAreaQuery.Size = new System.Drawing.Size(141, 27);
            this.txtSvcAreaQuery.TabIndex = 4;
            this.txtSvcAreaQuery.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSvcAreaQuery.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSvcAreaQuery.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSvcAreaQuery.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSvcAreaQuery.Visible = false;
            // 
            // txtSvcArea
            // 
            this.txtSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSvcArea.ControlDataCol = "Nsvcarea";
            this.txtSvcArea.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSvcArea.ControlLabel = "服务域1";
            this.txtSvcArea.DisplayOnly = false;
            this.txtSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSvcArea.ErroCode = 0;
            this.txtSvcArea.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSvcArea.LabelWidth = 100;
            this.txtSvcArea.LanguageColumn = "";
            this.txtSvcArea.LanguageTable = "";
            this.txtSvcArea.Location = new System.Drawing.Point(631, 0);
            this.txtSvcArea.MaxLength = 32767;
            this.txtSvcArea.MustFill = false;
            this.txtSvcArea.Name = "txtSvcArea";
            this.txtSvcArea.PassWordChar = '\0';
            this.txtSvcArea.Size = new System.Drawing.Size(117, 27);
            this.txtSvcArea.TabIndex = 4;
            this.txtSvcArea.Tag = "False";
            this.txtSvcArea.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSvcArea.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSvcArea.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSvcArea.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSvcArea.Visible = false;
            // 
            // numNBeginhour
            // 
            this.numNBeginhour.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNBeginhour.ControlDataCol = "NBeginhour";
            this.numNBeginhour.ControlLabel = "NBeginhour1";
            this.numNBeginhour.DecimalPlaces = 0;
            this.numNBeginhour.DisplayOnly = false;
            this.numNBeginhour.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNBeginhour.ErroCode = 0;
            this.numNBeginhour.LabelWidth = 0;
            this.numNBeginhour.LanguageColumn = "";
            this.numNBeginhour.LanguageTable = "AssignOutSuccorSTDBE";
            this.numNBeginhour.Location = new System.Drawing.Point(493, 33);
            this.numNBeginhour.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.numNBeginhour.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNBeginhour.MustFill = false;
            this.numNBeginhour.Name = "numNBeginhour";
            this.numNBeginhour.Size = new System.Drawing.Size(40, 27);
            this.numNBeginhour.TabIndex = 5;
            this.numNBeginhour.Tag = "True";
            this.numNBeginhour.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNBeginhour.ThousandSeparator = false;
            this.numNBeginhour.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNBeginmin
            // 
            this.numNBeginmin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNBeginmin.ControlDataCol = "NBeginmin";
            this.numNBeginmin.ControlLabel = "NBeginmin1";
            this.numNBeginmin.DecimalPlaces = 0;
            this.numNBeginmin.DisplayOnly = false;
            this.numNBeginmin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNBeginmin.ErroCode = 0;
            this.numNBeginmin.LabelWidth = 0;
            this.numNBeginmin.LanguageColumn = "";
            this.numNBeginmin.LanguageTable = "AssignOutSuccorSTDBE";
            this.numNBeginmin.Location = new System.Drawing.Point(551, 33);
            this.numNBeginmin.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.numNBeginmin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNBeginmin.MustFill = false;
            this.numNBeginmin.Name = "numNBeginmin";
            this.numNBeginmin.Size = new System.Drawing.Size(40, 27);
            this.numNBeginmin.TabIndex = 6;
            this.numNBeginmin.Tag = "True";
            this.numNBeginmin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNBeginmin.ThousandSeparator = false;
            this.numNBeginmin.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNEndhour
            // 
            this.numNEndhour.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNEndhour.ControlDataCol = "NEndhour";
            this.numNEndhour.ControlLabel = "";
            this.numNEndhour.DecimalPlaces = 0;
            this.numNEndhour.DisplayOnly = false;
            this.numNEndhour.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNEndhour.ErroCode = 0;
            this.numNEndhour.LabelWidth = 0;
            this.numNEndhour.LanguageColumn = "";
            this.numNEndhour.LanguageTable = "AssignOutSuccorSTDBE";
            this.numNEndhour.Location = new System.Drawing.Point(629, 33);
            this.numNEndhour.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.numNEndhour.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNEndhour.MustFill = false;
            this.numNEndhour.Name = "numNEndhour";
            this.numNEndhour.Size = new System.Drawing.Size(40, 27);
            this.numNEndhour.TabIndex = 7;
            this.numNEndhour.Tag = "True";
            this.numNEndhour.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNEndhour.ThousandSeparator = false;
            this.numNEndhour.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNEndmin
            // 
            this.numNEndmin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNEndmin.ControlDataCol = "NEndmin";
            this.numNEndmin.ControlLabel = "NEndmin1";
            this.numNEndmin.DecimalPlaces = 0;
            this.numNEndmin.DisplayOnly = false;
            this.numNEndmin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNEndmin.ErroCode = 0;
            this.numNEndmin.LabelWidth = 0;
            this.numNEndmin.LanguageColumn = "";
            this.numNEndmin.LanguageTable = "AssignOutSuccorSTDBE";
            this.numNEndmin.Location = new System.Drawing.Point(685, 33);
            this.numNEndmin.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.numNEndmin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNEndmin.MustFill = false;
            this.numNEndmin.Name = "numNEndmin";
            this.numNEndmin.Size = new System.Drawing.Size(40, 27);
            this.numNEndmin.TabIndex = 8;
            this.numNEndmin.Tag = "True";
            this.numNEndmin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNEndmin.ThousandSeparator = false;
            this.numNEndmin.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // labelControl1
            // 
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "时";
            this.labelControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.LanguageColumn = "VHour";
            this.labelControl1.LanguageTable = "AssignOutSuccorSTDBE";
            this.labelControl1.Location = new System.Drawing.Point(533, 33);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(19, 27);
            this.labelControl1.TabIndex = 9;
            this.labelControl1.Tag = "True";
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labelControl2
            // 
            this.labelControl2.ControlDataCol = "";
            this.labelControl2.ControlLabel = "时";
            this.labelControl2.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl2.ErroCode = 0;
            this.labelControl2.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl2.LanguageColumn = "VHour";
            this.labelControl2.LanguageTable = "AssignOutSuccorSTDBE";
            this.labelControl2.Location = new System.Drawing.Point(668, 33);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(19, 27);
            this.labelControl2.TabIndex = 10;
            this.labelControl2.Tag = "True";
            this.labelControl2.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labelControl3
            // 
            this.labelControl3.ControlDataCol = "";
            this.labelControl3.ControlLabel = "分";
            this.labelControl3.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl3.ErroCode = 0;
            this.labelControl3.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl3.LanguageColumn = "VMin";
            this.labelControl3.LanguageTable = "AssignOutSuccorSTDBE";
            this.labelControl3.Location = new System.Drawing.Point(590, 33);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(19, 27);
            this.labelControl3.TabIndex = 11;
            this.labelControl3.Tag = "True";
            this.labelControl3.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labelControl4
            // 
            this.labelControl4.ControlDataCol = "";
            this.labelControl4.ControlLabel = "分";
            this.labelControl4.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl4.ErroCode = 0;
            this.labelControl4.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl4.LanguageColumn = "VMin";
            this.labelControl4.LanguageTable = "AssignOutSuccorSTDBE";
            this.labelControl4.Location = new System.Drawing.Point(723, 33);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(19, 27);
            this.labelControl4.TabIndex = 12;
            this.labelControl4.Tag = "True";
            this.labelControl4.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // lbctimearea
            // 
            this.lbctimearea.ControlDataCol = "";
            this.lbctimearea.ControlLabel = "应用时间范围";
            this.lbctimearea.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.lbctimearea.ErroCode = 0;
            this.lbctimearea.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbctimearea.LanguageColumn = "VVtimearea";
            this.lbctimearea.LanguageTable = "AssignOutSuccorSTDBE";
            this.lbctimearea.Location = new System.Drawing.Point(414, 33);
            this.lbctimearea.Name = "lbctimearea";
            this.lbctimearea.Size = new System.Drawing.Size(78, 27);
            this.lbctimearea.TabIndex = 13;
            this.lbctimearea.Tag = "True";
            this.lbctimearea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobvVechileQ
            // 
            this.cobvVechileQ.BindingAndSetOriginalValue = false;
            this.cobvVechileQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvVechileQ.ChildControlName = "none";
            this.cobvVechileQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvVechileQ.ControlDataCol = "VVehicle";
            this.cobvVechileQ.ControlLabel = "交通工具1";
            this.cobvVechileQ.DisplayOnly = false;
            this.cobvVechileQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvVechileQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvVechileQ.ErroCode = 0;
            this.cobvVechileQ.LabelWidth = 100;
            this.cobvVechileQ.LanguageColumn = "VVehicle";
            this.cobvVechileQ.LanguageTable = "AssignOutSuccorSTDBE";
            this.cobvVechileQ.Location = new System.Drawing.Point(393, 0);
            this.cobvVechileQ.MaxLength = 232;
            this.cobvVechileQ.MustFill = false;
            this.cobvVechileQ.Name = "cobvVechileQ";
            this.cobvVechileQ.SelectedIndex = -1;
            this.cobvVechileQ.Size = new System.Drawing.Size(232, 27);
            this.cobvVechileQ.TabIndex = 5;
            this.cobvVechileQ.Tag = "False";
            this.cobvVechileQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labelControl5
            // 
            this.labelControl5.ControlDataCol = "";
            this.labelControl5.ControlLabel = "-";
            this.labelControl5.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl5.ErroCode = 0;
            this.labelControl5.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl5.LanguageColumn = "";
            this.labelControl5.LanguageTable = "";
            this.labelControl5.Location = new System.Drawing.Point(610, 33);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(15, 27);
            this.labelControl5.TabIndex = 14;
            this.labelControl5.Tag = "True";
            this.labelControl5.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_0162
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(838, 571);
            this.Name = "UI_SVC_0162";
            this.Text = "UI_SVC_0162";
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

        protected SOLRIFEN.UI.UserControls.QuickSelect qsStd;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtSvcArea;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobvVechileQ;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobvVechile;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNBeginhour;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNBeginmin;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNEndhour;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNEndmin;
        protected SOLRIFEN.UI.UserControls.LabelControl labelControl1;
        protected SOLRIFEN.UI.UserControls.LabelControl labelControl4;
        protected SOLRIFEN.UI.UserControls.LabelControl labelControl3;
        protected SOLRIFEN.UI.UserControls.LabelControl labelControl2;
        protected SOLRIFEN.UI.UserControls.LabelControl lbctimearea;
        protected SOLRIFEN.UI.UserControls.LabelControl labelControl5;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsProductAttr;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsVProdAttrCode;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsVStdCode;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtSvcAreaQuery;
        protected QUADEDOR.Proxy.OutSuccorStdSVCProxy.LoginKey loginkey;
    }
}
