namespace QUADEDOR.ITF
{
    partial class UI_ITF_MONITOR_001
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
            this.qsVMonitorTable = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVMonitorDirectionQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVMonitorTable = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVMonitorTableText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVMonitorDirection = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVModuel = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.chkVStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtDStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtDOperateDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVProcedure = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNOperatorID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.label1 = new System.Windows.Forms.Label();
            this.txtVMonitorInsertDate = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVMonitorRcvFlag = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.gpbSTSPRetrieve.Controls.Add(this.cobVMonitorDirectionQ);
            this.gpbSTSPRetrieve.Controls.Add(this.qsVMonitorTable);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 40);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsVMonitorTable, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobVMonitorDirectionQ, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 450);
            this.spcSTSPBottom.SplitterDistance = 200;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtVMonitorRcvFlag);
            this.gpbSTSPMaintain.Controls.Add(this.txtVMonitorInsertDate);
            this.gpbSTSPMaintain.Controls.Add(this.label1);
            this.gpbSTSPMaintain.Controls.Add(this.qsNOperatorID);
            this.gpbSTSPMaintain.Controls.Add(this.txtVProcedure);
            this.gpbSTSPMaintain.Controls.Add(this.dtDOperateDate);
            this.gpbSTSPMaintain.Controls.Add(this.dtDStop);
            this.gpbSTSPMaintain.Controls.Add(this.chkVStop);
            this.gpbSTSPMaintain.Controls.Add(this.cobVModuel);
            this.gpbSTSPMaintain.Controls.Add(this.cobVMonitorDirection);
            this.gpbSTSPMaintain.Controls.Add(this.txtVMonitorTableText);
            this.gpbSTSPMaintain.Controls.Add(this.txtVMonitorTable);
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 180);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 246);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(647, 3);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 60;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 246);
            // 
            // qsVMonitorTable
            // 
            this.qsVMonitorTable.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVMonitorTable.ChildControlName = "none";
            this.qsVMonitorTable.ControlDataCol = "|";
            this.qsVMonitorTable.ControlLabel = "[监控表]";
            this.qsVMonitorTable.DisplayOnly = false;
            this.qsVMonitorTable.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVMonitorTable.ErroCode = 0;
            this.qsVMonitorTable.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVMonitorTable.IsShowError = true;
            this.qsVMonitorTable.LabelWidth = 100;
            this.qsVMonitorTable.LanguageColumn = "VMonitorTable";
            this.qsVMonitorTable.LanguageTable = "ITFMonitorConfig";
            this.qsVMonitorTable.Location = new System.Drawing.Point(3, 3);
            this.qsVMonitorTable.MainLength = 100;
            this.qsVMonitorTable.MustFill = false;
            this.qsVMonitorTable.Name = "qsVMonitorTable";
            this.qsVMonitorTable.RefreshData = true;
            this.qsVMonitorTable.SearchFields = null;
            this.qsVMonitorTable.Size = new System.Drawing.Size(369, 27);
            this.qsVMonitorTable.SubordinateLength = 163;
            this.qsVMonitorTable.TabIndex = 1;
            this.qsVMonitorTable.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVMonitorDirectionQ
            // 
            this.cobVMonitorDirectionQ.BindingAndSetOriginalValue = false;
            this.cobVMonitorDirectionQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVMonitorDirectionQ.ChildControlName = "none";
            this.cobVMonitorDirectionQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVMonitorDirectionQ.ControlDataCol = "";
            this.cobVMonitorDirectionQ.ControlLabel = "[监控方向]";
            this.cobVMonitorDirectionQ.DisplayOnly = false;
            this.cobVMonitorDirectionQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVMonitorDirectionQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVMonitorDirectionQ.ErroCode = 0;
            this.cobVMonitorDirectionQ.LabelWidth = 100;
            this.cobVMonitorDirectionQ.LanguageColumn = "VMonitorDirection";
            this.cobVMonitorDirectionQ.LanguageTable = "ITFMonitorConfig";
            this.cobVMonitorDirectionQ.Location = new System.Drawing.Point(378, 3);
            this.cobVMonitorDirectionQ.MaxLength = 232;
            this.cobVMonitorDirectionQ.MustFill = false;
            this.cobVMonitorDirectionQ.Name = "cobVMonitorDirectionQ";
            this.cobVMonitorDirectionQ.SelectedIndex = -1;
            this.cobVMonitorDirectionQ.Size = new System.Drawing.Size(232, 27);
            this.cobVMonitorDirectionQ.TabIndex = 2;
            this.cobVMonitorDirectionQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVMonitorTable
            // 
            this.txtVMonitorTable.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMonitorTable.ControlDataCol = "VMonitorTable";
            this.txtVMonitorTable.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVMonitorTable.ControlLabel = "[*监控表代码]";
            this.txtVMonitorTable.DisplayOnly = false;
            this.txtVMonitorTable.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVMonitorTable.ErroCode = 0;
            this.txtVMonitorTable.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtVMonitorTable.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMonitorTable.LabelWidth = 100;
            this.txtVMonitorTable.LanguageColumn = "VMonitorTable";
            this.txtVMonitorTable.LanguageTable = "ITFMonitorConfig";
            this.txtVMonitorTable.Location = new System.Drawing.Point(3, 3);
            this.txtVMonitorTable.MaxLength = 32767;
            this.txtVMonitorTable.MustFill = true;
            this.txtVMonitorTable.Name = "txtVMonitorTable";
            this.txtVMonitorTable.PassWordChar = '\0';
            this.txtVMonitorTable.Size = new System.Drawing.Size(232, 27);
            this.txtVMonitorTable.TabIndex = 3;
            this.txtVMonitorTable.TabStop = false;
            this.txtVMonitorTable.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMonitorTable.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMonitorTable.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMonitorTable.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVMonitorTableText
            // 
            this.txtVMonitorTableText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMonitorTableText.ControlDataCol = "VMonitorTableText";
            this.txtVMonitorTableText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVMonitorTableText.ControlLabel = "[*监控表名称]";
            this.txtVMonitorTableText.DisplayOnly = false;
            this.txtVMonitorTableText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVMonitorTableText.ErroCode = 0;
            this.txtVMonitorTableText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMonitorTableText.LabelWidth = 100;
            this.txtVMonitorTableText.LanguageColumn = "VMonitorTableText";
            this.txtVMonitorTableText.LanguageTable = "ITFMonitorConfig";
            this.txtVMonitorTableText.Location = new System.Drawing.Point(238, 3);
            this.txtVMonitorTableText.MaxLength = 32767;
            this.txtVMonitorTableText.MustFill = true;
            this.txtVMonitorTableText.Name = "txtVMonitorTableText";
            this.txtVMonitorTableText.PassWordChar = '\0';
            this.txtVMonitorTableText.Size = new System.Drawing.Size(232, 27);
            this.txtVMonitorTableText.TabIndex = 4;
            this.txtVMonitorTableText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMonitorTableText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMonitorTableText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMonitorTableText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVMonitorDirection
            // 
            this.cobVMonitorDirection.BindingAndSetOriginalValue = false;
            this.cobVMonitorDirection.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVMonitorDirection.ChildControlName = "none";
            this.cobVMonitorDirection.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVMonitorDirection.ControlDataCol = "VMonitorDirection";
            this.cobVMonitorDirection.ControlLabel = "[*监控方向]";
            this.cobVMonitorDirection.DisplayOnly = false;
            this.cobVMonitorDirection.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVMonitorDirection.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVMonitorDirection.ErroCode = 0;
            this.cobVMonitorDirection.LabelWidth = 100;
            this.cobVMonitorDirection.LanguageColumn = "VMonitorDirection";
            this.cobVMonitorDirection.LanguageTable = "ITFMonitorConfig";
            this.cobVMonitorDirection.Location = new System.Drawing.Point(476, 3);
            this.cobVMonitorDirection.MaxLength = 232;
            this.cobVMonitorDirection.MustFill = true;
            this.cobVMonitorDirection.Name = "cobVMonitorDirection";
            this.cobVMonitorDirection.SelectedIndex = -1;
            this.cobVMonitorDirection.Size = new System.Drawing.Size(232, 27);
            this.cobVMonitorDirection.TabIndex = 5;
            this.cobVMonitorDirection.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVModuel
            // 
            this.cobVModuel.BindingAndSetOriginalValue = false;
            this.cobVModuel.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVModuel.ChildControlName = "none";
            this.cobVModuel.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVModuel.ControlDataCol = "VModuel";
            this.cobVModuel.ControlLabel = "[*所属模块]";
            this.cobVModuel.DisplayOnly = false;
            this.cobVModuel.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVModuel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVModuel.ErroCode = 0;
            this.cobVModuel.LabelWidth = 100;
            this.cobVModuel.LanguageColumn = "VModuel";
            this.cobVModuel.LanguageTable = "ITFMonitorConfig";
            this.cobVModuel.Location = new System.Drawing.Point(3, 63);
            this.cobVModuel.MaxLength = 232;
            this.cobVModuel.MustFill = true;
            this.cobVModuel.Name = "cobVModuel";
            this.cobVModuel.SelectedIndex = -1;
            this.cobVModuel.Size = new System.Drawing.Size(232, 27);
            this.cobVModuel.TabIndex = 6;
            this.cobVModuel.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkVStop
            // 
            this.chkVStop.Checked = false;
            this.chkVStop.ControlDataCol = "VStop";
            this.chkVStop.ControlLabel = "[停用标识]";
            this.chkVStop.DisplayOnly = false;
            this.chkVStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVStop.ErroCode = 0;
            this.chkVStop.LabelLeft = true;
            this.chkVStop.LabelWidth = 100;
            this.chkVStop.LanguageColumn = "VStop";
            this.chkVStop.LanguageTable = "ITFMonitorConfig";
            this.chkVStop.Location = new System.Drawing.Point(238, 63);
            this.chkVStop.MustFill = false;
            this.chkVStop.Name = "chkVStop";
            this.chkVStop.Size = new System.Drawing.Size(120, 27);
            this.chkVStop.TabIndex = 7;
            this.chkVStop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtDStop
            // 
            this.dtDStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDStop.ControlDataCol = "DStop";
            this.dtDStop.ControlLabel = "[停用日期]";
            this.dtDStop.DisplayOnly = false;
            this.dtDStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDStop.ErroCode = 0;
            this.dtDStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDStop.LabelWidth = 100;
            this.dtDStop.LanguageColumn = "DStop";
            this.dtDStop.LanguageTable = "ITFMonitorConfig";
            this.dtDStop.Location = new System.Drawing.Point(476, 63);
            this.dtDStop.MaxLength = 232;
            this.dtDStop.MustFill = false;
            this.dtDStop.Name = "dtDStop";
            this.dtDStop.ShowUpDown = false;
            this.dtDStop.Size = new System.Drawing.Size(232, 27);
            this.dtDStop.TabIndex = 8;
            this.dtDStop.TabStop = false;
            this.dtDStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtDOperateDate
            // 
            this.dtDOperateDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDOperateDate.ControlDataCol = "DOperateDate";
            this.dtDOperateDate.ControlLabel = "[操作日期]";
            this.dtDOperateDate.DisplayOnly = false;
            this.dtDOperateDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDOperateDate.ErroCode = 0;
            this.dtDOperateDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDOperateDate.LabelWidth = 100;
            this.dtDOperateDate.LanguageColumn = "DOperateDate";
            this.dtDOperateDate.LanguageTable = "ITFMonitorConfig";
            this.dtDOperateDate.Location = new System.Drawing.Point(476, 93);
            this.dtDOperateDate.MaxLength = 232;
            this.dtDOperateDate.MustFill = false;
            this.dtDOperateDate.Name = "dtDOperateDate";
            this.dtDOperateDate.ShowUpDown = false;
            this.dtDOperateDate.Size = new System.Drawing.Size(232, 27);
            this.dtDOperateDate.TabIndex = 10;
            this.dtDOperateDate.TabStop = false;
            this.dtDOperateDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVProcedure
            // 
            this.txtVProcedure.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVProcedure.ControlDataCol = "VProcedure";
            this.txtVProcedure.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVProcedure.ControlLabel = "[*对应存储过程]";
            this.txtVProcedure.DisplayOnly = false;
            this.txtVProcedure.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVProcedure.ErroCode = 0;
            this.txtVProcedure.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVProcedure.LabelWidth = 100;
            this.txtVProcedure.LanguageColumn = "VProcedure";
            this.txtVProcedure.LanguageTable = "ITFMonitorConfig";
            this.txtVProcedure.Location = new System.Drawing.Point(3, 123);
            this.txtVProcedure.MaxLength = 32767;
            this.txtVProcedure.MustFill = true;
            this.txtVProcedure.Name = "txtVProcedure";
            this.txtVProcedure.PassWordChar = '\0';
            this.txtVProcedure.Size = new System.Drawing.Size(734, 27);
            this.txtVProcedure.TabIndex = 11;
            this.txtVProcedure.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVProcedure.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVProcedure.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVProcedure.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "";
            this.numID.LanguageTable = "";
            this.numID.Location = new System.Drawing.Point(632, 3);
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
            this.numID.Size = new System.Drawing.Size(135, 27);
            this.numID.TabIndex = 12;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // qsNOperatorID
            // 
            this.qsNOperatorID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOperatorID.ChildControlName = "none";
            this.qsNOperatorID.ControlDataCol = "NOperatorID|VOperatorText|VOperator";
            this.qsNOperatorID.ControlLabel = "[操作员]";
            this.qsNOperatorID.DisplayOnly = false;
            this.qsNOperatorID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOperatorID.ErroCode = 0;
            this.qsNOperatorID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOperatorID.IsShowError = true;
            this.qsNOperatorID.LabelWidth = 100;
            this.qsNOperatorID.LanguageColumn = "NOperatorID";
            this.qsNOperatorID.LanguageTable = "ITFMonitorConfig";
            this.qsNOperatorID.Location = new System.Drawing.Point(3, 93);
            this.qsNOperatorID.MainLength = 100;
            this.qsNOperatorID.MustFill = false;
            this.qsNOperatorID.Name = "qsNOperatorID";
            this.qsNOperatorID.RefreshData = true;
            this.qsNOperatorID.SearchFields = null;
            this.qsNOperatorID.Size = new System.Drawing.Size(369, 27);
            this.qsNOperatorID.SubordinateLength = 163;
            this.qsNOperatorID.TabIndex = 13;
            this.qsNOperatorID.TabStop = false;
            this.qsNOperatorID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(108, 152);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(475, 12);
            this.label1.TabIndex = 14;
            this.label1.Text = "注意:多个存储过程时，过程名用#号分开,且过存储过程后不要加分号,不要加括号";
            // 
            // txtVMonitorInsertDate
            // 
            this.txtVMonitorInsertDate.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMonitorInsertDate.ControlDataCol = "VMonitorInsertDate";
            this.txtVMonitorInsertDate.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVMonitorInsertDate.ControlLabel = "[*监控日期]";
            this.txtVMonitorInsertDate.DisplayOnly = false;
            this.txtVMonitorInsertDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVMonitorInsertDate.ErroCode = 0;
            this.txtVMonitorInsertDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMonitorInsertDate.LabelWidth = 100;
            this.txtVMonitorInsertDate.LanguageColumn = "VMonitorInsertDate";
            this.txtVMonitorInsertDate.LanguageTable = "ITFMonitorConfig";
            this.txtVMonitorInsertDate.Location = new System.Drawing.Point(3, 33);
            this.txtVMonitorInsertDate.MaxLength = 32767;
            this.txtVMonitorInsertDate.MustFill = true;
            this.txtVMonitorInsertDate.Name = "txtVMonitorInsertDate";
            this.txtVMonitorInsertDate.PassWordChar = '\0';
            this.txtVMonitorInsertDate.Size = new System.Drawing.Size(232, 27);
            this.txtVMonitorInsertDate.TabIndex = 17;
            this.txtVMonitorInsertDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMonitorInsertDate.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMonitorInsertDate.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMonitorInsertDate.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVMonitorRcvFlag
            // 
            this.txtVMonitorRcvFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMonitorRcvFlag.ControlDataCol = "VMonitorRcvFlag";
            this.txtVMonitorRcvFlag.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVMonitorRcvFlag.ControlLabel = "[接收/发送标识]";
            this.txtVMonitorRcvFlag.DisplayOnly = false;
            this.txtVMonitorRcvFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVMonitorRcvFlag.ErroCode = 0;
            this.txtVMonitorRcvFlag.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMonitorRcvFlag.LabelWidth = 100;
            this.txtVMonitorRcvFlag.LanguageColumn = "VMonitorRcvFlag";
            this.txtVMonitorRcvFlag.LanguageTable = "ITFMonitorConfig";
            this.txtVMonitorRcvFlag.Location = new System.Drawing.Point(238, 33);
            this.txtVMonitorRcvFlag.MaxLength = 32767;
            this.txtVMonitorRcvFlag.MustFill = false;
            this.txtVMonitorRcvFlag.Name = "txtVMonitorRcvFlag";
            this.txtVMonitorRcvFlag.PassWordChar = '\0';
            this.txtVMonitorRcvFlag.Size = new System.Drawing.Size(232, 27);
            this.txtVMonitorRcvFlag.TabIndex = 18;
            this.txtVMonitorRcvFlag.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMonitorRcvFlag.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMonitorRcvFlag.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMonitorRcvFlag.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_ITF_MONITOR_001
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_ITF_MONITOR_001";
            this.Text = "UI_ITF_MONITOR_001";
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
            this.gpbSTSPMaintain.PerformLayout();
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

        private SOLRIFEN.UI.UserControls.QuickSelect qsVMonitorTable;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVMonitorDirectionQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVMonitorDirection;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVMonitorTableText;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVMonitorTable;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVModuel;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVProcedure;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDOperateDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDStop;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkVStop;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOperatorID;
        private System.Windows.Forms.Label label1;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVMonitorRcvFlag;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVMonitorInsertDate;
    }
}
