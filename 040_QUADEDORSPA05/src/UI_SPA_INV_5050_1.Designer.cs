namespace QUADEDOR.SPA05
{
    partial class UI_SPA_INV_5050_1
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
        protected  void InitializeComponent()
        {
            this.tb_vSpaName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qs_vWh = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tb_vSpa = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_varea = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_jldw = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbw_bjdm = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbw_kw = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbw_kq = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsw_vWh = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tbw_bjmc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbw_sdsl = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbw_kcsl = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbw_kdsl = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbw_kysl = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbw_sdyy = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tbw_bcsdsl = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            // spcDivider.Panel1
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTSPRetrieve
            // 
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
            // 
            // spcSTSPBottom.Panel2
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 420);
            this.spcSTSPBottom.SplitterDistance = 67;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtRemark);
            this.gpbSTSPMaintain.Controls.Add(this.tbw_bcsdsl);
            this.gpbSTSPMaintain.Controls.Add(this.tbw_sdyy);
            this.gpbSTSPMaintain.Controls.Add(this.tbw_kysl);
            this.gpbSTSPMaintain.Controls.Add(this.tbw_sdsl);
            this.gpbSTSPMaintain.Controls.Add(this.tbw_kcsl);
            this.gpbSTSPMaintain.Controls.Add(this.tbw_kdsl);
            this.gpbSTSPMaintain.Controls.Add(this.tbw_bjmc);
            this.gpbSTSPMaintain.Controls.Add(this.tb_jldw);
            this.gpbSTSPMaintain.Controls.Add(this.tbw_bjdm);
            this.gpbSTSPMaintain.Controls.Add(this.qsw_vWh);
            this.gpbSTSPMaintain.Controls.Add(this.tbw_kq);
            this.gpbSTSPMaintain.Controls.Add(this.tbw_kw);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 47);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 349);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(615, 36);
            // 
            // spcSTSPTop.Panel2
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 90;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 349);
            // 
            // tb_vSpaName
            // 
            this.tb_vSpaName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vSpaName.ControlDataCol = "";
            this.tb_vSpaName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vSpaName.ControlLabel = "userLabel1";
            this.tb_vSpaName.DisplayOnly = false;
            this.tb_vSpaName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_vSpaName.ErroCode = 0;
            this.tb_vSpaName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vSpaName.LabelWidth = 70;
            this.tb_vSpaName.LanguageColumn = "VSpaName";
            this.tb_vSpaName.LanguageTable = "InvLock";
            this.tb_vSpaName.Location = new System.Drawing.Point(351, 36);
            this.tb_vSpaName.MaxLength = 32767;
            this.tb_vSpaName.MustFill = false;
            this.tb_vSpaName.Name = "tb_vSpaName";
            this.tb_vSpaName.PassWordChar = '\0';
            this.tb_vSpaName.Size = new System.Drawing.Size(232, 27);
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
            this.qs_vWh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_vWh.ErroCode = 0;
            this.qs_vWh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_vWh.IsShowError = true;
            this.qs_vWh.LabelWidth = 70;
            this.qs_vWh.LanguageColumn = "NWh";
            this.qs_vWh.LanguageTable = "InvLock";
            this.qs_vWh.Location = new System.Drawing.Point(25, 0);
            this.qs_vWh.MainLength = 75;
            this.qs_vWh.MustFill = true;
            this.qs_vWh.Name = "qs_vWh";
            this.qs_vWh.RefreshData = true;
            this.qs_vWh.SearchFields = null;
            this.qs_vWh.Size = new System.Drawing.Size(314, 27);
            this.qs_vWh.SubordinateLength = 163;
            this.qs_vWh.TabIndex = 1;
            this.qs_vWh.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // tb_vSpa
            // 
            this.tb_vSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vSpa.ControlDataCol = "";
            this.tb_vSpa.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vSpa.ControlLabel = "userLabel1";
            this.tb_vSpa.DisplayOnly = false;
            this.tb_vSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_vSpa.ErroCode = 0;
            this.tb_vSpa.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vSpa.LabelWidth = 90;
            this.tb_vSpa.LanguageColumn = "VSpa";
            this.tb_vSpa.LanguageTable = "InvLock";
            this.tb_vSpa.Location = new System.Drawing.Point(3, 35);
            this.tb_vSpa.MaxLength = 32767;
            this.tb_vSpa.MustFill = false;
            this.tb_vSpa.Name = "tb_vSpa";
            this.tb_vSpa.PassWordChar = '\0';
            this.tb_vSpa.Size = new System.Drawing.Size(339, 27);
            this.tb_vSpa.TabIndex = 3;
            this.tb_vSpa.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vSpa.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_vSpa.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vSpa.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_varea
            // 
            this.tb_varea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_varea.ControlDataCol = "";
            this.tb_varea.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_varea.ControlLabel = "userLabel1";
            this.tb_varea.DisplayOnly = false;
            this.tb_varea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_varea.ErroCode = 0;
            this.tb_varea.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_varea.LabelWidth = 70;
            this.tb_varea.LanguageColumn = "VArea";
            this.tb_varea.LanguageTable = "InvLock";
            this.tb_varea.Location = new System.Drawing.Point(351, 3);
            this.tb_varea.MaxLength = 32767;
            this.tb_varea.MustFill = false;
            this.tb_varea.Name = "tb_varea";
            this.tb_varea.PassWordChar = '\0';
            this.tb_varea.Size = new System.Drawing.Size(232, 27);
            this.tb_varea.TabIndex = 2;
            this.tb_varea.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_varea.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_varea.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_varea.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_jldw
            // 
            this.tb_jldw.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_jldw.ControlDataCol = "VUnitsName";
            this.tb_jldw.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_jldw.ControlLabel = "userLabel1";
            this.tb_jldw.DisplayOnly = false;
            this.tb_jldw.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_jldw.ErroCode = 0;
            this.tb_jldw.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_jldw.LabelWidth = 100;
            this.tb_jldw.LanguageColumn = "VUnitsName";
            this.tb_jldw.LanguageTable = "InvLock";
            this.tb_jldw.Location = new System.Drawing.Point(3, 36);
            this.tb_jldw.MaxLength = 32767;
            this.tb_jldw.MustFill = false;
            this.tb_jldw.Name = "tb_jldw";
            this.tb_jldw.PassWordChar = '\0';
            this.tb_jldw.Size = new System.Drawing.Size(172, 27);
            this.tb_jldw.TabIndex = 24;
            this.tb_jldw.TabStop = false;
            this.tb_jldw.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_jldw.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_jldw.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_jldw.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbw_bjdm
            // 
            this.tbw_bjdm.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbw_bjdm.ControlDataCol = "VSpa";
            this.tbw_bjdm.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbw_bjdm.ControlLabel = "userLabel1";
            this.tbw_bjdm.DisplayOnly = false;
            this.tbw_bjdm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tbw_bjdm.ErroCode = 0;
            this.tbw_bjdm.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbw_bjdm.LabelWidth = 100;
            this.tbw_bjdm.LanguageColumn = "VSpa";
            this.tbw_bjdm.LanguageTable = "InvLock";
            this.tbw_bjdm.Location = new System.Drawing.Point(178, 36);
            this.tbw_bjdm.MaxLength = 32767;
            this.tbw_bjdm.MustFill = false;
            this.tbw_bjdm.Name = "tbw_bjdm";
            this.tbw_bjdm.PassWordChar = '\0';
            this.tbw_bjdm.Size = new System.Drawing.Size(262, 27);
            this.tbw_bjdm.TabIndex = 23;
            this.tbw_bjdm.TabStop = false;
            this.tbw_bjdm.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbw_bjdm.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbw_bjdm.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbw_bjdm.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbw_kw
            // 
            this.tbw_kw.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbw_kw.ControlDataCol = "VLoc";
            this.tbw_kw.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbw_kw.ControlLabel = "userLabel1";
            this.tbw_kw.DisplayOnly = false;
            this.tbw_kw.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tbw_kw.ErroCode = 0;
            this.tbw_kw.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbw_kw.LabelWidth = 100;
            this.tbw_kw.LanguageColumn = "VLoc";
            this.tbw_kw.LanguageTable = "InvLock";
            this.tbw_kw.Location = new System.Drawing.Point(477, 3);
            this.tbw_kw.MaxLength = 32767;
            this.tbw_kw.MustFill = false;
            this.tbw_kw.Name = "tbw_kw";
            this.tbw_kw.PassWordChar = '\0';
            this.tbw_kw.Size = new System.Drawing.Size(259, 27);
            this.tbw_kw.TabIndex = 21;
            this.tbw_kw.TabStop = false;
            this.tbw_kw.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbw_kw.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbw_kw.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbw_kw.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbw_kq
            // 
            this.tbw_kq.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbw_kq.ControlDataCol = "VArea";
            this.tbw_kq.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbw_kq.ControlLabel = "userLabel1";
            this.tbw_kq.DisplayOnly = false;
            this.tbw_kq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tbw_kq.ErroCode = 0;
            this.tbw_kq.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbw_kq.LabelWidth = 100;
            this.tbw_kq.LanguageColumn = "VArea";
            this.tbw_kq.LanguageTable = "InvLock";
            this.tbw_kq.Location = new System.Drawing.Point(336, 3);
            this.tbw_kq.MaxLength = 32767;
            this.tbw_kq.MustFill = false;
            this.tbw_kq.Name = "tbw_kq";
            this.tbw_kq.PassWordChar = '\0';
            this.tbw_kq.Size = new System.Drawing.Size(172, 27);
            this.tbw_kq.TabIndex = 20;
            this.tbw_kq.TabStop = false;
            this.tbw_kq.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbw_kq.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbw_kq.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbw_kq.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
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
            this.qsw_vWh.LanguageColumn = "NWh";
            this.qsw_vWh.LanguageTable = "InvLock";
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
            this.qsw_vWh.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // tbw_bjmc
            // 
            this.tbw_bjmc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbw_bjmc.ControlDataCol = "VSpaName";
            this.tbw_bjmc.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbw_bjmc.ControlLabel = "userLabel1";
            this.tbw_bjmc.DisplayOnly = false;
            this.tbw_bjmc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tbw_bjmc.ErroCode = 0;
            this.tbw_bjmc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbw_bjmc.LabelWidth = 100;
            this.tbw_bjmc.LanguageColumn = "VSpaName";
            this.tbw_bjmc.LanguageTable = "InvLock";
            this.tbw_bjmc.Location = new System.Drawing.Point(477, 36);
            this.tbw_bjmc.MaxLength = 32767;
            this.tbw_bjmc.MustFill = false;
            this.tbw_bjmc.Name = "tbw_bjmc";
            this.tbw_bjmc.PassWordChar = '\0';
            this.tbw_bjmc.Size = new System.Drawing.Size(259, 27);
            this.tbw_bjmc.TabIndex = 25;
            this.tbw_bjmc.TabStop = false;
            this.tbw_bjmc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbw_bjmc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbw_bjmc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbw_bjmc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbw_sdsl
            // 
            this.tbw_sdsl.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbw_sdsl.ControlDataCol = "nLockedQty";
            this.tbw_sdsl.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbw_sdsl.ControlLabel = "userLabel1";
            this.tbw_sdsl.DisplayOnly = false;
            this.tbw_sdsl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tbw_sdsl.ErroCode = 0;
            this.tbw_sdsl.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbw_sdsl.LabelWidth = 100;
            this.tbw_sdsl.LanguageColumn = "nLockedQty";
            this.tbw_sdsl.LanguageTable = "InvLock";
            this.tbw_sdsl.Location = new System.Drawing.Point(477, 69);
            this.tbw_sdsl.MaxLength = 32767;
            this.tbw_sdsl.MustFill = false;
            this.tbw_sdsl.Name = "tbw_sdsl";
            this.tbw_sdsl.PassWordChar = '\0';
            this.tbw_sdsl.Size = new System.Drawing.Size(259, 27);
            this.tbw_sdsl.TabIndex = 28;
            this.tbw_sdsl.TabStop = false;
            this.tbw_sdsl.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbw_sdsl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbw_sdsl.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbw_sdsl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbw_kcsl
            // 
            this.tbw_kcsl.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbw_kcsl.ControlDataCol = "NInvQty";
            this.tbw_kcsl.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbw_kcsl.ControlLabel = "userLabel1";
            this.tbw_kcsl.DisplayOnly = false;
            this.tbw_kcsl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tbw_kcsl.ErroCode = 0;
            this.tbw_kcsl.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbw_kcsl.LabelWidth = 100;
            this.tbw_kcsl.LanguageColumn = "NInvQty";
            this.tbw_kcsl.LanguageTable = "InvLock";
            this.tbw_kcsl.Location = new System.Drawing.Point(3, 69);
            this.tbw_kcsl.MaxLength = 32767;
            this.tbw_kcsl.MustFill = false;
            this.tbw_kcsl.Name = "tbw_kcsl";
            this.tbw_kcsl.PassWordChar = '\0';
            this.tbw_kcsl.Size = new System.Drawing.Size(172, 27);
            this.tbw_kcsl.TabIndex = 27;
            this.tbw_kcsl.TabStop = false;
            this.tbw_kcsl.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbw_kcsl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbw_kcsl.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbw_kcsl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbw_kdsl
            // 
            this.tbw_kdsl.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbw_kdsl.ControlDataCol = "NOccupyQty";
            this.tbw_kdsl.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbw_kdsl.ControlLabel = "userLabel1";
            this.tbw_kdsl.DisplayOnly = false;
            this.tbw_kdsl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tbw_kdsl.ErroCode = 0;
            this.tbw_kdsl.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbw_kdsl.LabelWidth = 100;
            this.tbw_kdsl.LanguageColumn = "NOccupyQty";
            this.tbw_kdsl.LanguageTable = "InvLock";
            this.tbw_kdsl.Location = new System.Drawing.Point(178, 69);
            this.tbw_kdsl.MaxLength = 32767;
            this.tbw_kdsl.MustFill = false;
            this.tbw_kdsl.Name = "tbw_kdsl";
            this.tbw_kdsl.PassWordChar = '\0';
            this.tbw_kdsl.Size = new System.Drawing.Size(262, 27);
            this.tbw_kdsl.TabIndex = 26;
            this.tbw_kdsl.TabStop = false;
            this.tbw_kdsl.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbw_kdsl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbw_kdsl.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbw_kdsl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbw_kysl
            // 
            this.tbw_kysl.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbw_kysl.ControlDataCol = "NUsableQty";
            this.tbw_kysl.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbw_kysl.ControlLabel = "userLabel1";
            this.tbw_kysl.DisplayOnly = false;
            this.tbw_kysl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tbw_kysl.ErroCode = 0;
            this.tbw_kysl.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbw_kysl.LabelWidth = 100;
            this.tbw_kysl.LanguageColumn = "NUsableQty";
            this.tbw_kysl.LanguageTable = "InvLock";
            this.tbw_kysl.Location = new System.Drawing.Point(3, 100);
            this.tbw_kysl.MaxLength = 32767;
            this.tbw_kysl.MustFill = false;
            this.tbw_kysl.Name = "tbw_kysl";
            this.tbw_kysl.PassWordChar = '\0';
            this.tbw_kysl.Size = new System.Drawing.Size(172, 27);
            this.tbw_kysl.TabIndex = 30;
            this.tbw_kysl.TabStop = false;
            this.tbw_kysl.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbw_kysl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbw_kysl.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbw_kysl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbw_sdyy
            // 
            this.tbw_sdyy.BindingAndSetOriginalValue = false;
            this.tbw_sdyy.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbw_sdyy.ChildControlName = "none";
            this.tbw_sdyy.ComboBoxBackColor = System.Drawing.Color.White;
            this.tbw_sdyy.ControlDataCol = "VLockRsn";
            this.tbw_sdyy.ControlLabel = "userLabel1";
            this.tbw_sdyy.DisplayOnly = false;
            this.tbw_sdyy.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tbw_sdyy.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tbw_sdyy.ErroCode = 0;
            this.tbw_sdyy.LabelWidth = 100;
            this.tbw_sdyy.LanguageColumn = "VLockRsn";
            this.tbw_sdyy.LanguageTable = "InvLock";
            this.tbw_sdyy.Location = new System.Drawing.Point(477, 100);
            this.tbw_sdyy.MaxLength = 259;
            this.tbw_sdyy.MustFill = true;
            this.tbw_sdyy.Name = "tbw_sdyy";
            this.tbw_sdyy.SelectedIndex = -1;
            this.tbw_sdyy.Size = new System.Drawing.Size(259, 27);
            this.tbw_sdyy.TabIndex = 31;
            this.tbw_sdyy.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // tbw_bcsdsl
            // 
            this.tbw_bcsdsl.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbw_bcsdsl.ControlDataCol = "NThisQty";
            this.tbw_bcsdsl.ControlLabel = "userLabel1";
            this.tbw_bcsdsl.DecimalPlaces = 0;
            this.tbw_bcsdsl.DisplayOnly = false;
            this.tbw_bcsdsl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tbw_bcsdsl.ErroCode = 0;
            this.tbw_bcsdsl.LabelWidth = 100;
            this.tbw_bcsdsl.LanguageColumn = "NThisQty";
            this.tbw_bcsdsl.LanguageTable = "InvLock";
            this.tbw_bcsdsl.Location = new System.Drawing.Point(178, 102);
            this.tbw_bcsdsl.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.tbw_bcsdsl.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147483648});
            this.tbw_bcsdsl.MustFill = false;
            this.tbw_bcsdsl.Name = "tbw_bcsdsl";
            this.tbw_bcsdsl.Size = new System.Drawing.Size(262, 27);
            this.tbw_bcsdsl.TabIndex = 32;
            this.tbw_bcsdsl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbw_bcsdsl.ThousandSeparator = false;
            this.tbw_bcsdsl.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtRemark
            // 
            this.txtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRemark.ControlDataCol = "VREMARK";
            this.txtRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRemark.ControlLabel = "锁定备注1";
            this.txtRemark.DisplayOnly = false;
            this.txtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtRemark.ErroCode = 0;
            this.txtRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRemark.LabelWidth = 100;
            this.txtRemark.LanguageColumn = "VRemark";
            this.txtRemark.LanguageTable = "InvLock";
            this.txtRemark.Location = new System.Drawing.Point(3, 133);
            this.txtRemark.MaxLength = 32767;
            this.txtRemark.MustFill = false;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.PassWordChar = '\0';
            this.txtRemark.Size = new System.Drawing.Size(733, 27);
            this.txtRemark.TabIndex = 33;
            this.txtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SPA_INV_5050_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SPA_INV_5050_1";
            this.Text = "UI_SPA_INV_5050_1";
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

        protected SOLRIFEN.UI.UserControls.TextBoxControl tb_varea;
        protected SOLRIFEN.UI.UserControls.TextBoxControl tb_vSpa;
        protected SOLRIFEN.UI.UserControls.QuickSelect qs_vWh;
        protected SOLRIFEN.UI.UserControls.TextBoxControl tb_vSpaName;
        protected SOLRIFEN.UI.UserControls.TextBoxControl tb_jldw;
        protected SOLRIFEN.UI.UserControls.TextBoxControl tbw_bjdm;
        protected SOLRIFEN.UI.UserControls.TextBoxControl tbw_kw;
        protected SOLRIFEN.UI.UserControls.TextBoxControl tbw_kq;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsw_vWh;
        protected SOLRIFEN.UI.UserControls.TextBoxControl tbw_kysl;
        protected SOLRIFEN.UI.UserControls.TextBoxControl tbw_sdsl;
        protected SOLRIFEN.UI.UserControls.TextBoxControl tbw_kcsl;
        protected SOLRIFEN.UI.UserControls.TextBoxControl tbw_kdsl;
        protected SOLRIFEN.UI.UserControls.TextBoxControl tbw_bjmc;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl tbw_bcsdsl;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl tbw_sdyy;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtRemark;
    }
}
