namespace QUADEDOR.SPA01
{
    partial class UI_SPA_MDA_0610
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
            this.ckb_VIsTask = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.ckb_VIsMinTask = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.ckb_VStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtc_DStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.ckb_VIsSvc = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txt_VRebateText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_VRebateCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cob_VRebateType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.lblpercent = new SOLRIFEN.UI.UserControls.LabelControl();
            this.chkISMULSVC = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkISRTNAMT = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl2 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.numIsTask = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numISSVC = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numIsDoneUp = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numISRTNAMT = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.ckb_VIsDone = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            this.spcMaintainTop.SuspendLayout();
            this.spcMaintainBottom.Panel1.SuspendLayout();
            this.spcMaintainBottom.Panel2.SuspendLayout();
            this.spcMaintainBottom.SuspendLayout();
            this.gbMaintainQuery.SuspendLayout();
            this.gbMatainMain2.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 516);
            this.spcBrowse2.SplitterDistance = 245;
            // 
            // spcMaintain
            // 
            this.spcMaintain.IsSplitterFixed = false;
            this.spcMaintain.SplitterDistance = 182;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 100);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(680, 2);
            this.btnBaseRetrieve.TabIndex = 8;
            // 
            // spcBrowse
            // 
            this.spcBrowse.Panel1Collapsed = true;
            this.spcBrowse.SplitterDistance = 120;
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(778, 245);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 267);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(778, 245);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 267);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 120);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 120);
            this.spcRetrieve.SplitterDistance = 60;
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.ckb_VIsDone);
            this.gpbMaintain.Controls.Add(this.numISRTNAMT);
            this.gpbMaintain.Controls.Add(this.numIsDoneUp);
            this.gpbMaintain.Controls.Add(this.numISSVC);
            this.gpbMaintain.Controls.Add(this.numIsTask);
            this.gpbMaintain.Controls.Add(this.labelControl2);
            this.gpbMaintain.Controls.Add(this.labelControl1);
            this.gpbMaintain.Controls.Add(this.chkISRTNAMT);
            this.gpbMaintain.Controls.Add(this.chkISMULSVC);
            this.gpbMaintain.Controls.Add(this.lblpercent);
            this.gpbMaintain.Controls.Add(this.cob_VRebateType);
            this.gpbMaintain.Controls.Add(this.txt_VRebateCode);
            this.gpbMaintain.Controls.Add(this.txt_VRebateText);
            this.gpbMaintain.Controls.Add(this.ckb_VIsSvc);
            this.gpbMaintain.Controls.Add(this.dtc_DStop);
            this.gpbMaintain.Controls.Add(this.ckb_VStop);
            this.gpbMaintain.Controls.Add(this.ckb_VIsMinTask);
            this.gpbMaintain.Controls.Add(this.ckb_VIsTask);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 162);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 330);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 330);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 330);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(778, 182);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 330);
            // 
            // ckb_VIsTask
            // 
            this.ckb_VIsTask.Checked = false;
            this.ckb_VIsTask.ControlDataCol = "VIsTask";
            this.ckb_VIsTask.ControlLabel = "提货任务标识1";
            this.ckb_VIsTask.DisplayOnly = false;
            this.ckb_VIsTask.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.ckb_VIsTask.ErroCode = 0;
            this.ckb_VIsTask.LabelLeft = true;
            this.ckb_VIsTask.LabelWidth = 120;
            this.ckb_VIsTask.LanguageColumn = "VIsTask";
            this.ckb_VIsTask.LanguageTable = "SpaRtBenefitRuleC";
            this.ckb_VIsTask.Location = new System.Drawing.Point(5, 66);
            this.ckb_VIsTask.MustFill = false;
            this.ckb_VIsTask.Name = "ckb_VIsTask";
            this.ckb_VIsTask.Size = new System.Drawing.Size(140, 27);
            this.ckb_VIsTask.TabIndex = 5;
            this.ckb_VIsTask.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // ckb_VIsMinTask
            // 
            this.ckb_VIsMinTask.Checked = false;
            this.ckb_VIsMinTask.ControlDataCol = "VIsMinTask";
            this.ckb_VIsMinTask.ControlLabel = "最小提货单标识1";
            this.ckb_VIsMinTask.DisplayOnly = false;
            this.ckb_VIsMinTask.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.ckb_VIsMinTask.ErroCode = 0;
            this.ckb_VIsMinTask.LabelLeft = true;
            this.ckb_VIsMinTask.LabelWidth = 100;
            this.ckb_VIsMinTask.LanguageColumn = "VIsMinTask";
            this.ckb_VIsMinTask.LanguageTable = "SpaRtBenefitRuleC";
            this.ckb_VIsMinTask.Location = new System.Drawing.Point(187, 33);
            this.ckb_VIsMinTask.MustFill = false;
            this.ckb_VIsMinTask.Name = "ckb_VIsMinTask";
            this.ckb_VIsMinTask.Size = new System.Drawing.Size(120, 27);
            this.ckb_VIsMinTask.TabIndex = 4;
            this.ckb_VIsMinTask.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // ckb_VStop
            // 
            this.ckb_VStop.Checked = false;
            this.ckb_VStop.ControlDataCol = "VStop";
            this.ckb_VStop.ControlLabel = "停用标识1";
            this.ckb_VStop.DisplayOnly = false;
            this.ckb_VStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.ckb_VStop.ErroCode = 0;
            this.ckb_VStop.LabelLeft = true;
            this.ckb_VStop.LabelWidth = 100;
            this.ckb_VStop.LanguageColumn = "VStop";
            this.ckb_VStop.LanguageTable = "SpaRtBenefitRuleC";
            this.ckb_VStop.Location = new System.Drawing.Point(321, 132);
            this.ckb_VStop.MustFill = false;
            this.ckb_VStop.Name = "ckb_VStop";
            this.ckb_VStop.Size = new System.Drawing.Size(120, 27);
            this.ckb_VStop.TabIndex = 14;
            this.ckb_VStop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtc_DStop
            // 
            this.dtc_DStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_DStop.ControlDataCol = "DStop";
            this.dtc_DStop.ControlLabel = "停用日期1";
            this.dtc_DStop.DisplayOnly = false;
            this.dtc_DStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtc_DStop.Enabled = false;
            this.dtc_DStop.ErroCode = 0;
            this.dtc_DStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_DStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtc_DStop.LabelWidth = 65;
            this.dtc_DStop.LanguageColumn = "DStop";
            this.dtc_DStop.LanguageTable = "SpaRtBenefitRuleC";
            this.dtc_DStop.Location = new System.Drawing.Point(454, 132);
            this.dtc_DStop.MaxLength = 167;
            this.dtc_DStop.MustFill = false;
            this.dtc_DStop.Name = "dtc_DStop";
            this.dtc_DStop.ShowUpDown = false;
            this.dtc_DStop.Size = new System.Drawing.Size(167, 27);
            this.dtc_DStop.TabIndex = 15;
            this.dtc_DStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // ckb_VIsSvc
            // 
            this.ckb_VIsSvc.Checked = false;
            this.ckb_VIsSvc.ControlDataCol = "VIsSvc";
            this.ckb_VIsSvc.ControlLabel = "保用金额标识1";
            this.ckb_VIsSvc.DisplayOnly = false;
            this.ckb_VIsSvc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.ckb_VIsSvc.ErroCode = 0;
            this.ckb_VIsSvc.LabelLeft = true;
            this.ckb_VIsSvc.LabelWidth = 120;
            this.ckb_VIsSvc.LanguageColumn = "VIsSvc";
            this.ckb_VIsSvc.LanguageTable = "SpaRtBenefitRuleC";
            this.ckb_VIsSvc.Location = new System.Drawing.Point(5, 33);
            this.ckb_VIsSvc.MustFill = false;
            this.ckb_VIsSvc.Name = "ckb_VIsSvc";
            this.ckb_VIsSvc.Size = new System.Drawing.Size(140, 27);
            this.ckb_VIsSvc.TabIndex = 3;
            this.ckb_VIsSvc.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txt_VRebateText
            // 
            this.txt_VRebateText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_VRebateText.ControlDataCol = "VRebateText";
            this.txt_VRebateText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_VRebateText.ControlLabel = "返利名称1";
            this.txt_VRebateText.DisplayOnly = false;
            this.txt_VRebateText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txt_VRebateText.ErroCode = 0;
            this.txt_VRebateText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_VRebateText.LabelWidth = 95;
            this.txt_VRebateText.LanguageColumn = "VRebateText";
            this.txt_VRebateText.LanguageTable = "SpaRtBenefitRuleC";
            this.txt_VRebateText.Location = new System.Drawing.Point(324, 0);
            this.txt_VRebateText.MaxLength = 50;
            this.txt_VRebateText.MustFill = true;
            this.txt_VRebateText.Name = "txt_VRebateText";
            this.txt_VRebateText.PassWordChar = '\0';
            this.txt_VRebateText.Size = new System.Drawing.Size(297, 27);
            this.txt_VRebateText.TabIndex = 2;
            this.txt_VRebateText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_VRebateText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_VRebateText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_VRebateText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt_VRebateCode
            // 
            this.txt_VRebateCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_VRebateCode.ControlDataCol = "VRebateCode";
            this.txt_VRebateCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_VRebateCode.ControlLabel = "返利代码1";
            this.txt_VRebateCode.DisplayOnly = false;
            this.txt_VRebateCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txt_VRebateCode.ErroCode = 0;
            this.txt_VRebateCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_VRebateCode.LabelWidth = 120;
            this.txt_VRebateCode.LanguageColumn = "VRebateCode";
            this.txt_VRebateCode.LanguageTable = "SpaRtBenefitRuleC";
            this.txt_VRebateCode.Location = new System.Drawing.Point(3, 0);
            this.txt_VRebateCode.MaxLength = 10;
            this.txt_VRebateCode.MustFill = true;
            this.txt_VRebateCode.Name = "txt_VRebateCode";
            this.txt_VRebateCode.PassWordChar = '\0';
            this.txt_VRebateCode.Size = new System.Drawing.Size(299, 27);
            this.txt_VRebateCode.TabIndex = 1;
            this.txt_VRebateCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_VRebateCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_VRebateCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_VRebateCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cob_VRebateType
            // 
            this.cob_VRebateType.BindingAndSetOriginalValue = false;
            this.cob_VRebateType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_VRebateType.ChildControlName = "none";
            this.cob_VRebateType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_VRebateType.ControlDataCol = "VRebateType|VRebateTypeText";
            this.cob_VRebateType.ControlLabel = "返利类型1";
            this.cob_VRebateType.DisplayOnly = false;
            this.cob_VRebateType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_VRebateType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cob_VRebateType.ErroCode = 0;
            this.cob_VRebateType.LabelWidth = 120;
            this.cob_VRebateType.LanguageColumn = "VRebateTypeText";
            this.cob_VRebateType.LanguageTable = "SpaRtBenefitRuleC";
            this.cob_VRebateType.Location = new System.Drawing.Point(3, 132);
            this.cob_VRebateType.MaxLength = 299;
            this.cob_VRebateType.MustFill = false;
            this.cob_VRebateType.Name = "cob_VRebateType";
            this.cob_VRebateType.SelectedIndex = -1;
            this.cob_VRebateType.Size = new System.Drawing.Size(299, 27);
            this.cob_VRebateType.TabIndex = 13;
            this.cob_VRebateType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // lblpercent
            // 
            this.lblpercent.ControlDataCol = "";
            this.lblpercent.ControlLabel = "%";
            this.lblpercent.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.lblpercent.ErroCode = 0;
            this.lblpercent.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblpercent.LanguageColumn = "";
            this.lblpercent.LanguageTable = "";
            this.lblpercent.Location = new System.Drawing.Point(301, 66);
            this.lblpercent.Name = "lblpercent";
            this.lblpercent.Size = new System.Drawing.Size(11, 27);
            this.lblpercent.TabIndex = 12;
            this.lblpercent.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkISMULSVC
            // 
            this.chkISMULSVC.Checked = false;
            this.chkISMULSVC.ControlDataCol = "VISMULSVC";
            this.chkISMULSVC.ControlLabel = "保用金额倍数返利1";
            this.chkISMULSVC.DisplayOnly = false;
            this.chkISMULSVC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.chkISMULSVC.ErroCode = 0;
            this.chkISMULSVC.LabelLeft = true;
            this.chkISMULSVC.LabelWidth = 120;
            this.chkISMULSVC.LanguageColumn = "VISMULSVC";
            this.chkISMULSVC.LanguageTable = "SpaRtBenefitRuleC";
            this.chkISMULSVC.Location = new System.Drawing.Point(5, 99);
            this.chkISMULSVC.MustFill = false;
            this.chkISMULSVC.Name = "chkISMULSVC";
            this.chkISMULSVC.Size = new System.Drawing.Size(145, 27);
            this.chkISMULSVC.TabIndex = 9;
            this.chkISMULSVC.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkISRTNAMT
            // 
            this.chkISRTNAMT.Checked = false;
            this.chkISRTNAMT.ControlDataCol = "VISRTNAMT";
            this.chkISRTNAMT.ControlLabel = "一级代理补偿返利1";
            this.chkISRTNAMT.DisplayOnly = false;
            this.chkISRTNAMT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.chkISRTNAMT.ErroCode = 0;
            this.chkISRTNAMT.LabelLeft = true;
            this.chkISRTNAMT.LabelWidth = 120;
            this.chkISRTNAMT.LanguageColumn = "VISRTNAMT";
            this.chkISRTNAMT.LanguageTable = "SpaRtBenefitRuleC";
            this.chkISRTNAMT.Location = new System.Drawing.Point(301, 99);
            this.chkISRTNAMT.MustFill = false;
            this.chkISRTNAMT.Name = "chkISRTNAMT";
            this.chkISRTNAMT.Size = new System.Drawing.Size(140, 27);
            this.chkISRTNAMT.TabIndex = 11;
            this.chkISRTNAMT.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // labelControl1
            // 
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "%";
            this.labelControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.LanguageColumn = "";
            this.labelControl1.LanguageTable = "";
            this.labelControl1.Location = new System.Drawing.Point(620, 99);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(11, 27);
            this.labelControl1.TabIndex = 17;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // labelControl2
            // 
            this.labelControl2.ControlDataCol = "";
            this.labelControl2.ControlLabel = "%";
            this.labelControl2.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl2.ErroCode = 0;
            this.labelControl2.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl2.LanguageColumn = "";
            this.labelControl2.LanguageTable = "";
            this.labelControl2.Location = new System.Drawing.Point(479, 66);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(11, 27);
            this.labelControl2.TabIndex = 22;
            this.labelControl2.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numIsTask
            // 
            this.numIsTask.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numIsTask.ControlDataCol = "NISTASK";
            this.numIsTask.ControlLabel = "任务完成率下限1";
            this.numIsTask.DecimalPlaces = 2;
            this.numIsTask.DisplayOnly = false;
            this.numIsTask.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numIsTask.ErroCode = 0;
            this.numIsTask.LabelWidth = 95;
            this.numIsTask.LanguageColumn = "NISTASK";
            this.numIsTask.LanguageTable = "SpaRtBenefitRuleC";
            this.numIsTask.Location = new System.Drawing.Point(146, 66);
            this.numIsTask.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numIsTask.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numIsTask.MustFill = false;
            this.numIsTask.Name = "numIsTask";
            this.numIsTask.Size = new System.Drawing.Size(156, 27);
            this.numIsTask.TabIndex = 6;
            this.numIsTask.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numIsTask.ThousandSeparator = false;
            this.numIsTask.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numISSVC
            // 
            this.numISSVC.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numISSVC.ControlDataCol = "NISSVC";
            this.numISSVC.ControlLabel = "保用金额倍数1";
            this.numISSVC.DecimalPlaces = 0;
            this.numISSVC.DisplayOnly = false;
            this.numISSVC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numISSVC.ErroCode = 0;
            this.numISSVC.LabelWidth = 90;
            this.numISSVC.LanguageColumn = "NISSVC";
            this.numISSVC.LanguageTable = "SpaRtBenefitRuleC";
            this.numISSVC.Location = new System.Drawing.Point(151, 99);
            this.numISSVC.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numISSVC.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numISSVC.MustFill = false;
            this.numISSVC.Name = "numISSVC";
            this.numISSVC.Size = new System.Drawing.Size(151, 27);
            this.numISSVC.TabIndex = 10;
            this.numISSVC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numISSVC.ThousandSeparator = false;
            this.numISSVC.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numIsDoneUp
            // 
            this.numIsDoneUp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numIsDoneUp.ControlDataCol = "NISDONEUP";
            this.numIsDoneUp.ControlLabel = "任务完成率上限1";
            this.numIsDoneUp.DecimalPlaces = 2;
            this.numIsDoneUp.DisplayOnly = false;
            this.numIsDoneUp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numIsDoneUp.ErroCode = 0;
            this.numIsDoneUp.LabelWidth = 95;
            this.numIsDoneUp.LanguageColumn = "NISDONEUP";
            this.numIsDoneUp.LanguageTable = "SpaRtBenefitRuleC";
            this.numIsDoneUp.Location = new System.Drawing.Point(324, 66);
            this.numIsDoneUp.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numIsDoneUp.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numIsDoneUp.MustFill = false;
            this.numIsDoneUp.Name = "numIsDoneUp";
            this.numIsDoneUp.Size = new System.Drawing.Size(156, 27);
            this.numIsDoneUp.TabIndex = 8;
            this.numIsDoneUp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numIsDoneUp.ThousandSeparator = false;
            this.numIsDoneUp.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numISRTNAMT
            // 
            this.numISRTNAMT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numISRTNAMT.ControlDataCol = "NISRTNAMT";
            this.numISRTNAMT.ControlLabel = "返利1";
            this.numISRTNAMT.DecimalPlaces = 2;
            this.numISRTNAMT.DisplayOnly = false;
            this.numISRTNAMT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numISRTNAMT.ErroCode = 0;
            this.numISRTNAMT.LabelWidth = 80;
            this.numISRTNAMT.LanguageColumn = "NISRTNAMT";
            this.numISRTNAMT.LanguageTable = "SpaRtBenefitRuleC";
            this.numISRTNAMT.Location = new System.Drawing.Point(470, 99);
            this.numISRTNAMT.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numISRTNAMT.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numISRTNAMT.MustFill = false;
            this.numISRTNAMT.Name = "numISRTNAMT";
            this.numISRTNAMT.Size = new System.Drawing.Size(151, 27);
            this.numISRTNAMT.TabIndex = 12;
            this.numISRTNAMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numISRTNAMT.ThousandSeparator = false;
            this.numISRTNAMT.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // ckb_VIsDone
            // 
            this.ckb_VIsDone.Checked = false;
            this.ckb_VIsDone.ControlDataCol = "VISDONE";
            this.ckb_VIsDone.ControlLabel = "按任务完成率返利1";
            this.ckb_VIsDone.DisplayOnly = false;
            this.ckb_VIsDone.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.ckb_VIsDone.Enabled = false;
            this.ckb_VIsDone.ErroCode = 0;
            this.ckb_VIsDone.LabelLeft = true;
            this.ckb_VIsDone.LabelWidth = 110;
            this.ckb_VIsDone.LanguageColumn = "VISDONE";
            this.ckb_VIsDone.LanguageTable = "SpaRtBenefitRuleC";
            this.ckb_VIsDone.Location = new System.Drawing.Point(496, 66);
            this.ckb_VIsDone.MustFill = false;
            this.ckb_VIsDone.Name = "ckb_VIsDone";
            this.ckb_VIsDone.Size = new System.Drawing.Size(130, 27);
            this.ckb_VIsDone.TabIndex = 23;
            this.ckb_VIsDone.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SPA_MDA_0610
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_MDA_0610";
            this.Text = "UI_SPA_MDA_0610";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            this.pnlMaster.ResumeLayout(false);
            this.pnlChildBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            this.spcRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.spcMaintainTop.Panel1.ResumeLayout(false);
            this.spcMaintainTop.ResumeLayout(false);
            this.spcMaintainBottom.Panel1.ResumeLayout(false);
            this.spcMaintainBottom.Panel2.ResumeLayout(false);
            this.spcMaintainBottom.ResumeLayout(false);
            this.gbMaintainQuery.ResumeLayout(false);
            this.gbMaintainQuery.PerformLayout();
            this.gbMatainMain2.ResumeLayout(false);
            this.gbMatainMain2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        protected SOLRIFEN.UI.UserControls.CheckBoxControl ckb_VIsSvc;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtc_DStop;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl ckb_VStop;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl ckb_VIsMinTask;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl ckb_VIsTask;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txt_VRebateCode;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txt_VRebateText;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cob_VRebateType;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkISMULSVC;
        protected SOLRIFEN.UI.UserControls.LabelControl lblpercent;
        protected SOLRIFEN.UI.UserControls.LabelControl labelControl1;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkISRTNAMT;
        protected SOLRIFEN.UI.UserControls.LabelControl labelControl2;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numISRTNAMT;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numIsDoneUp;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numISSVC;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numIsTask;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl ckb_VIsDone;
    }
}
