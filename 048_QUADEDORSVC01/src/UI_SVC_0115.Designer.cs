#pragma warning disable 1591

namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0115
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
            this.txtClassCodeQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtClassNameQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtClassNameW = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtClasCodeW = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.chkReturnFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVStopPsn = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtnStop = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtOprtName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVLimitType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.txtClassNameQ);
            this.gpbSTSPRetrieve.Controls.Add(this.txtClassCodeQ);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 40);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtClassCodeQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtClassNameQ, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 450);
            this.spcSTSPBottom.SplitterDistance = 120;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.dtcStop);
            this.gpbSTSPMaintain.Controls.Add(this.txtOprtName);
            this.gpbSTSPMaintain.Controls.Add(this.txtnStop);
            this.gpbSTSPMaintain.Controls.Add(this.txtVStopPsn);
            this.gpbSTSPMaintain.Controls.Add(this.chkStop);
            this.gpbSTSPMaintain.Controls.Add(this.chkReturnFlag);
            this.gpbSTSPMaintain.Controls.Add(this.txtClassNameW);
            this.gpbSTSPMaintain.Controls.Add(this.txtClasCodeW);
            this.gpbSTSPMaintain.Controls.Add(this.cobVLimitType);
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 100);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 326);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(672, 0);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 60;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 326);
            // 
            // txtClassCodeQ
            // 
            this.txtClassCodeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtClassCodeQ.ControlDataCol = "";
            this.txtClassCodeQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtClassCodeQ.ControlLabel = "类别代码1";
            this.txtClassCodeQ.DisplayOnly = false;
            this.txtClassCodeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtClassCodeQ.ErroCode = 0;
            this.txtClassCodeQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtClassCodeQ.LabelWidth = 100;
            this.txtClassCodeQ.LanguageColumn = "VVehicleClass";
            this.txtClassCodeQ.LanguageTable = "SvcSpecialVehicleClass";
            this.txtClassCodeQ.Location = new System.Drawing.Point(3, 0);
            this.txtClassCodeQ.MaxLength = 32767;
            this.txtClassCodeQ.MustFill = false;
            this.txtClassCodeQ.Name = "txtClassCodeQ";
            this.txtClassCodeQ.PassWordChar = '\0';
            this.txtClassCodeQ.Size = new System.Drawing.Size(232, 27);
            this.txtClassCodeQ.TabIndex = 1;
            this.txtClassCodeQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtClassCodeQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtClassCodeQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtClassCodeQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtClassNameQ
            // 
            this.txtClassNameQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtClassNameQ.ControlDataCol = "";
            this.txtClassNameQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtClassNameQ.ControlLabel = "类别名称1";
            this.txtClassNameQ.DisplayOnly = false;
            this.txtClassNameQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtClassNameQ.ErroCode = 0;
            this.txtClassNameQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtClassNameQ.LabelWidth = 100;
            this.txtClassNameQ.LanguageColumn = "VVehicleClassText";
            this.txtClassNameQ.LanguageTable = "SvcSpecialVehicleClass";
            this.txtClassNameQ.Location = new System.Drawing.Point(241, 0);
            this.txtClassNameQ.MaxLength = 32767;
            this.txtClassNameQ.MustFill = false;
            this.txtClassNameQ.Name = "txtClassNameQ";
            this.txtClassNameQ.PassWordChar = '\0';
            this.txtClassNameQ.Size = new System.Drawing.Size(232, 27);
            this.txtClassNameQ.TabIndex = 2;
            this.txtClassNameQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtClassNameQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtClassNameQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtClassNameQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtClassNameW
            // 
            this.txtClassNameW.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtClassNameW.ControlDataCol = "VVehicleClassText";
            this.txtClassNameW.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtClassNameW.ControlLabel = "类别名称1";
            this.txtClassNameW.DisplayOnly = false;
            this.txtClassNameW.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtClassNameW.ErroCode = 0;
            this.txtClassNameW.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtClassNameW.LabelWidth = 100;
            this.txtClassNameW.LanguageColumn = "VVehicleClassText";
            this.txtClassNameW.LanguageTable = "SvcSpecialVehicleClass";
            this.txtClassNameW.Location = new System.Drawing.Point(241, 0);
            this.txtClassNameW.MaxLength = 32767;
            this.txtClassNameW.MustFill = false;
            this.txtClassNameW.Name = "txtClassNameW";
            this.txtClassNameW.PassWordChar = '\0';
            this.txtClassNameW.Size = new System.Drawing.Size(232, 27);
            this.txtClassNameW.TabIndex = 4;
            this.txtClassNameW.TabStop = false;
            this.txtClassNameW.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtClassNameW.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtClassNameW.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtClassNameW.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtClasCodeW
            // 
            this.txtClasCodeW.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtClasCodeW.ControlDataCol = "VVehicleClass";
            this.txtClasCodeW.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtClasCodeW.ControlLabel = "类别代码1";
            this.txtClasCodeW.DisplayOnly = false;
            this.txtClasCodeW.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtClasCodeW.ErroCode = 0;
            this.txtClasCodeW.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtClasCodeW.LabelWidth = 100;
            this.txtClasCodeW.LanguageColumn = "VVehicleClass";
            this.txtClasCodeW.LanguageTable = "SvcSpecialVehicleClass";
            this.txtClasCodeW.Location = new System.Drawing.Point(3, 0);
            this.txtClasCodeW.MaxLength = 32767;
            this.txtClasCodeW.MustFill = false;
            this.txtClasCodeW.Name = "txtClasCodeW";
            this.txtClasCodeW.PassWordChar = '\0';
            this.txtClasCodeW.Size = new System.Drawing.Size(232, 27);
            this.txtClasCodeW.TabIndex = 3;
            this.txtClasCodeW.TabStop = false;
            this.txtClasCodeW.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtClasCodeW.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtClasCodeW.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtClasCodeW.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // chkReturnFlag
            // 
            this.chkReturnFlag.Checked = false;
            this.chkReturnFlag.ControlDataCol = "VReturnFlag";
            this.chkReturnFlag.ControlLabel = "不返件标识1";
            this.chkReturnFlag.DisplayOnly = false;
            this.chkReturnFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkReturnFlag.ErroCode = 0;
            this.chkReturnFlag.LabelLeft = true;
            this.chkReturnFlag.LabelWidth = 100;
            this.chkReturnFlag.LanguageColumn = "VReturnFlag";
            this.chkReturnFlag.LanguageTable = "SvcSpecialVehicleClass";
            this.chkReturnFlag.Location = new System.Drawing.Point(479, 0);
            this.chkReturnFlag.MustFill = false;
            this.chkReturnFlag.Name = "chkReturnFlag";
            this.chkReturnFlag.Size = new System.Drawing.Size(120, 27);
            this.chkReturnFlag.TabIndex = 5;
            this.chkReturnFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkStop
            // 
            this.chkStop.Checked = false;
            this.chkStop.ControlDataCol = "VStop";
            this.chkStop.ControlLabel = "停用标识1";
            this.chkStop.DisplayOnly = false;
            this.chkStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkStop.ErroCode = 0;
            this.chkStop.LabelLeft = true;
            this.chkStop.LabelWidth = 100;
            this.chkStop.LanguageColumn = "VStop";
            this.chkStop.LanguageTable = "SvcSpecialVehicleClass";
            this.chkStop.Location = new System.Drawing.Point(3, 66);
            this.chkStop.MustFill = false;
            this.chkStop.Name = "chkStop";
            this.chkStop.Size = new System.Drawing.Size(120, 27);
            this.chkStop.TabIndex = 6;
            this.chkStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVStopPsn
            // 
            this.txtVStopPsn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVStopPsn.ControlDataCol = "VStopPsn";
            this.txtVStopPsn.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVStopPsn.ControlLabel = "停用人1";
            this.txtVStopPsn.DisplayOnly = false;
            this.txtVStopPsn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVStopPsn.ErroCode = 0;
            this.txtVStopPsn.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVStopPsn.LabelWidth = 100;
            this.txtVStopPsn.LanguageColumn = "VStopPsn";
            this.txtVStopPsn.LanguageTable = "SvcSpecialVehicleClass";
            this.txtVStopPsn.Location = new System.Drawing.Point(241, 66);
            this.txtVStopPsn.MaxLength = 32767;
            this.txtVStopPsn.MustFill = false;
            this.txtVStopPsn.Name = "txtVStopPsn";
            this.txtVStopPsn.PassWordChar = '\0';
            this.txtVStopPsn.Size = new System.Drawing.Size(232, 27);
            this.txtVStopPsn.TabIndex = 8;
            this.txtVStopPsn.TabStop = false;
            this.txtVStopPsn.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVStopPsn.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVStopPsn.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVStopPsn.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtnStop
            // 
            this.txtnStop.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtnStop.ControlDataCol = "NStop";
            this.txtnStop.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtnStop.ControlLabel = "userLabel1";
            this.txtnStop.DisplayOnly = false;
            this.txtnStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtnStop.ErroCode = 0;
            this.txtnStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtnStop.LabelWidth = 100;
            this.txtnStop.LanguageColumn = "NStop";
            this.txtnStop.LanguageTable = "SvcSpecialVehicleClass";
            this.txtnStop.Location = new System.Drawing.Point(493, 33);
            this.txtnStop.MaxLength = 32767;
            this.txtnStop.MustFill = false;
            this.txtnStop.Name = "txtnStop";
            this.txtnStop.PassWordChar = '\0';
            this.txtnStop.Size = new System.Drawing.Size(232, 27);
            this.txtnStop.TabIndex = 9;
            this.txtnStop.TabStop = false;
            this.txtnStop.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtnStop.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtnStop.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtnStop.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtnStop.Visible = false;
            // 
            // txtOprtName
            // 
            this.txtOprtName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOprtName.ControlDataCol = "VOprtName";
            this.txtOprtName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtOprtName.ControlLabel = "操作员名称1";
            this.txtOprtName.DisplayOnly = false;
            this.txtOprtName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtOprtName.ErroCode = 0;
            this.txtOprtName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOprtName.LabelWidth = 100;
            this.txtOprtName.LanguageColumn = "VOprtName";
            this.txtOprtName.LanguageTable = "SvcSpecialVehicleClass";
            this.txtOprtName.Location = new System.Drawing.Point(241, 33);
            this.txtOprtName.MaxLength = 32767;
            this.txtOprtName.MustFill = false;
            this.txtOprtName.Name = "txtOprtName";
            this.txtOprtName.PassWordChar = '\0';
            this.txtOprtName.Size = new System.Drawing.Size(232, 27);
            this.txtOprtName.TabIndex = 7;
            this.txtOprtName.TabStop = false;
            this.txtOprtName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOprtName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtOprtName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOprtName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcStop
            // 
            this.dtcStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcStop.ControlDataCol = "DStop";
            this.dtcStop.ControlLabel = "停用日期1";
            this.dtcStop.DisplayOnly = false;
            this.dtcStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcStop.ErroCode = 0;
            this.dtcStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcStop.LabelWidth = 100;
            this.dtcStop.LanguageColumn = "DStop";
            this.dtcStop.LanguageTable = "SvcSpecialVehicleClass";
            this.dtcStop.Location = new System.Drawing.Point(479, 66);
            this.dtcStop.MaxLength = 232;
            this.dtcStop.MustFill = false;
            this.dtcStop.Name = "dtcStop";
            this.dtcStop.ShowUpDown = false;
            this.dtcStop.Size = new System.Drawing.Size(232, 27);
            this.dtcStop.TabIndex = 10;
            this.dtcStop.TabStop = false;
            this.dtcStop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVLimitType
            // 
            this.cobVLimitType.BindingAndSetOriginalValue = false;
            this.cobVLimitType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVLimitType.ChildControlName = "none";
            this.cobVLimitType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVLimitType.ControlDataCol = "VLimitType|VLimitTypeDesc";
            this.cobVLimitType.ControlLabel = "限制类型1";
            this.cobVLimitType.DisplayOnly = false;
            this.cobVLimitType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVLimitType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVLimitType.ErroCode = 0;
            this.cobVLimitType.LabelWidth = 100;
            this.cobVLimitType.LanguageColumn = "VLimitType";
            this.cobVLimitType.LanguageTable = "SvcSpecialVehicleClass";
            this.cobVLimitType.Location = new System.Drawing.Point(2, 33);
            this.cobVLimitType.MaxLength = 232;
            this.cobVLimitType.MustFill = false;
            this.cobVLimitType.Name = "cobVLimitType";
            this.cobVLimitType.SelectedIndex = -1;
            this.cobVLimitType.Size = new System.Drawing.Size(232, 27);
            this.cobVLimitType.TabIndex = 11;
            this.cobVLimitType.TabStop = false;
            this.cobVLimitType.Tag = "True";
            this.cobVLimitType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "SvcSpecialVehicleClass";
            this.numID.Location = new System.Drawing.Point(591, 0);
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
            this.numID.Size = new System.Drawing.Size(161, 27);
            this.numID.TabIndex = 12;
            this.numID.TabStop = false;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.numID.Visible = false;
            // 
            // UI_SVC_0115
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0115";
            this.Text = "UI_SVC_0110";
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

        private SOLRIFEN.UI.UserControls.TextBoxControl txtClassNameQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtClassCodeQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtClassNameW;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtClasCodeW;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkReturnFlag;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkStop;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtnStop;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVStopPsn;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtOprtName;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcStop;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVLimitType;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
    }
}

#pragma warning restore 1591
