namespace BeldaLia {
    partial class Wfmb01dProperty {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.cbJSCondition2 = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbJSCondition1 = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtUnDoAfterPrc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtUnDoPrePrc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtDoAfterPrc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtDoPrePrc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cb_Cancel = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cb_auto = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.tb_orderNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_vDemo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_flowid = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qs_cancelstep = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_stepcode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tb_sourceid = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_stepid = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobStepType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tb_height = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_locationY = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_width = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_locationX = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.mainMenu1 = new System.Windows.Forms.MainMenu(this.components);
            this.menuItem3 = new System.Windows.Forms.MenuItem();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Location = new System.Drawing.Point(12, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(403, 415);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.cbJSCondition2);
            this.tabPage1.Controls.Add(this.cbJSCondition1);
            this.tabPage1.Controls.Add(this.txtUnDoAfterPrc);
            this.tabPage1.Controls.Add(this.txtUnDoPrePrc);
            this.tabPage1.Controls.Add(this.txtDoAfterPrc);
            this.tabPage1.Controls.Add(this.txtDoPrePrc);
            this.tabPage1.Controls.Add(this.cb_Cancel);
            this.tabPage1.Controls.Add(this.cb_auto);
            this.tabPage1.Controls.Add(this.tb_orderNO);
            this.tabPage1.Controls.Add(this.tb_vDemo);
            this.tabPage1.Controls.Add(this.tb_flowid);
            this.tabPage1.Controls.Add(this.qs_cancelstep);
            this.tabPage1.Controls.Add(this.qs_stepcode);
            this.tabPage1.Controls.Add(this.tb_sourceid);
            this.tabPage1.Controls.Add(this.tb_stepid);
            this.tabPage1.Controls.Add(this.cobStepType);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(395, 389);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "一般";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // cbJSCondition2
            // 
            this.cbJSCondition2.Checked = false;
            this.cbJSCondition2.ControlDataCol = "";
            this.cbJSCondition2.ControlLabel = "是否可以修改会签意见";
            this.cbJSCondition2.DisplayOnly = false;
            this.cbJSCondition2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbJSCondition2.ErroCode = 0;
            this.cbJSCondition2.LabelLeft = false;
            this.cbJSCondition2.LabelWidth = 200;
            this.cbJSCondition2.LanguageColumn = "";
            this.cbJSCondition2.LanguageTable = "";
            this.cbJSCondition2.Location = new System.Drawing.Point(103, 349);
            this.cbJSCondition2.MustFill = false;
            this.cbJSCondition2.Name = "cbJSCondition2";
            this.cbJSCondition2.Size = new System.Drawing.Size(217, 27);
            this.cbJSCondition2.TabIndex = 20;
            this.cbJSCondition2.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cbJSCondition1
            // 
            this.cbJSCondition1.Checked = false;
            this.cbJSCondition1.ControlDataCol = "";
            this.cbJSCondition1.ControlLabel = "会签通过后是否还可以会签";
            this.cbJSCondition1.DisplayOnly = false;
            this.cbJSCondition1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbJSCondition1.ErroCode = 0;
            this.cbJSCondition1.LabelLeft = false;
            this.cbJSCondition1.LabelWidth = 200;
            this.cbJSCondition1.LanguageColumn = "";
            this.cbJSCondition1.LanguageTable = "";
            this.cbJSCondition1.Location = new System.Drawing.Point(103, 325);
            this.cbJSCondition1.MustFill = false;
            this.cbJSCondition1.Name = "cbJSCondition1";
            this.cbJSCondition1.Size = new System.Drawing.Size(217, 27);
            this.cbJSCondition1.TabIndex = 20;
            this.cbJSCondition1.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtUnDoAfterPrc
            // 
            this.txtUnDoAfterPrc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtUnDoAfterPrc.ControlDataCol = "";
            this.txtUnDoAfterPrc.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtUnDoAfterPrc.ControlLabel = "取消步骤后置存储过程名";
            this.txtUnDoAfterPrc.DisplayOnly = false;
            this.txtUnDoAfterPrc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtUnDoAfterPrc.ErroCode = 0;
            this.txtUnDoAfterPrc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtUnDoAfterPrc.LabelWidth = 100;
            this.txtUnDoAfterPrc.LanguageColumn = "";
            this.txtUnDoAfterPrc.LanguageTable = "";
            this.txtUnDoAfterPrc.Location = new System.Drawing.Point(3, 272);
            this.txtUnDoAfterPrc.MaxLength = 32767;
            this.txtUnDoAfterPrc.MustFill = false;
            this.txtUnDoAfterPrc.Name = "txtUnDoAfterPrc";
            this.txtUnDoAfterPrc.PassWordChar = '\0';
            this.txtUnDoAfterPrc.Size = new System.Drawing.Size(369, 27);
            this.txtUnDoAfterPrc.TabIndex = 19;
            this.txtUnDoAfterPrc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtUnDoAfterPrc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtUnDoAfterPrc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtUnDoAfterPrc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtUnDoPrePrc
            // 
            this.txtUnDoPrePrc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtUnDoPrePrc.ControlDataCol = "";
            this.txtUnDoPrePrc.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtUnDoPrePrc.ControlLabel = "取消步骤前置存储过程名";
            this.txtUnDoPrePrc.DisplayOnly = false;
            this.txtUnDoPrePrc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtUnDoPrePrc.ErroCode = 0;
            this.txtUnDoPrePrc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtUnDoPrePrc.LabelWidth = 100;
            this.txtUnDoPrePrc.LanguageColumn = "";
            this.txtUnDoPrePrc.LanguageTable = "";
            this.txtUnDoPrePrc.Location = new System.Drawing.Point(3, 239);
            this.txtUnDoPrePrc.MaxLength = 32767;
            this.txtUnDoPrePrc.MustFill = false;
            this.txtUnDoPrePrc.Name = "txtUnDoPrePrc";
            this.txtUnDoPrePrc.PassWordChar = '\0';
            this.txtUnDoPrePrc.Size = new System.Drawing.Size(369, 27);
            this.txtUnDoPrePrc.TabIndex = 18;
            this.txtUnDoPrePrc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtUnDoPrePrc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtUnDoPrePrc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtUnDoPrePrc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtDoAfterPrc
            // 
            this.txtDoAfterPrc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDoAfterPrc.ControlDataCol = "";
            this.txtDoAfterPrc.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtDoAfterPrc.ControlLabel = "正向步骤后置存储过程名";
            this.txtDoAfterPrc.DisplayOnly = false;
            this.txtDoAfterPrc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtDoAfterPrc.ErroCode = 0;
            this.txtDoAfterPrc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDoAfterPrc.LabelWidth = 100;
            this.txtDoAfterPrc.LanguageColumn = "";
            this.txtDoAfterPrc.LanguageTable = "";
            this.txtDoAfterPrc.Location = new System.Drawing.Point(3, 173);
            this.txtDoAfterPrc.MaxLength = 32767;
            this.txtDoAfterPrc.MustFill = false;
            this.txtDoAfterPrc.Name = "txtDoAfterPrc";
            this.txtDoAfterPrc.PassWordChar = '\0';
            this.txtDoAfterPrc.Size = new System.Drawing.Size(369, 27);
            this.txtDoAfterPrc.TabIndex = 17;
            this.txtDoAfterPrc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDoAfterPrc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtDoAfterPrc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDoAfterPrc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtDoPrePrc
            // 
            this.txtDoPrePrc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDoPrePrc.ControlDataCol = "";
            this.txtDoPrePrc.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtDoPrePrc.ControlLabel = "正向步骤前置存储过程名";
            this.txtDoPrePrc.DisplayOnly = false;
            this.txtDoPrePrc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtDoPrePrc.ErroCode = 0;
            this.txtDoPrePrc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDoPrePrc.LabelWidth = 100;
            this.txtDoPrePrc.LanguageColumn = "";
            this.txtDoPrePrc.LanguageTable = "";
            this.txtDoPrePrc.Location = new System.Drawing.Point(3, 140);
            this.txtDoPrePrc.MaxLength = 32767;
            this.txtDoPrePrc.MustFill = false;
            this.txtDoPrePrc.Name = "txtDoPrePrc";
            this.txtDoPrePrc.PassWordChar = '\0';
            this.txtDoPrePrc.Size = new System.Drawing.Size(369, 27);
            this.txtDoPrePrc.TabIndex = 17;
            this.txtDoPrePrc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDoPrePrc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtDoPrePrc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDoPrePrc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cb_Cancel
            // 
            this.cb_Cancel.Checked = false;
            this.cb_Cancel.ControlDataCol = "";
            this.cb_Cancel.ControlLabel = "允许取消标识";
            this.cb_Cancel.DisplayOnly = false;
            this.cb_Cancel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_Cancel.ErroCode = 0;
            this.cb_Cancel.LabelLeft = true;
            this.cb_Cancel.LabelWidth = 97;
            this.cb_Cancel.LanguageColumn = "";
            this.cb_Cancel.LanguageTable = "Wfmb01d";
            this.cb_Cancel.Location = new System.Drawing.Point(6, 301);
            this.cb_Cancel.MustFill = false;
            this.cb_Cancel.Name = "cb_Cancel";
            this.cb_Cancel.Size = new System.Drawing.Size(117, 27);
            this.cb_Cancel.TabIndex = 16;
            this.cb_Cancel.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cb_auto
            // 
            this.cb_auto.Checked = false;
            this.cb_auto.ControlDataCol = "";
            this.cb_auto.ControlLabel = "自动步骤标识";
            this.cb_auto.DisplayOnly = false;
            this.cb_auto.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_auto.ErroCode = 0;
            this.cb_auto.LabelLeft = true;
            this.cb_auto.LabelWidth = 97;
            this.cb_auto.LanguageColumn = "";
            this.cb_auto.LanguageTable = "Wfmb01d";
            this.cb_auto.Location = new System.Drawing.Point(185, 301);
            this.cb_auto.MustFill = false;
            this.cb_auto.Name = "cb_auto";
            this.cb_auto.Size = new System.Drawing.Size(117, 27);
            this.cb_auto.TabIndex = 15;
            this.cb_auto.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // tb_orderNO
            // 
            this.tb_orderNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_orderNO.ControlDataCol = "";
            this.tb_orderNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_orderNO.ControlLabel = "排序键";
            this.tb_orderNO.DisplayOnly = false;
            this.tb_orderNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_orderNO.ErroCode = 0;
            this.tb_orderNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_orderNO.LabelWidth = 100;
            this.tb_orderNO.LanguageColumn = "";
            this.tb_orderNO.LanguageTable = "Wfmb01d";
            this.tb_orderNO.Location = new System.Drawing.Point(3, 77);
            this.tb_orderNO.MaxLength = 32767;
            this.tb_orderNO.MustFill = false;
            this.tb_orderNO.Name = "tb_orderNO";
            this.tb_orderNO.PassWordChar = '\0';
            this.tb_orderNO.Size = new System.Drawing.Size(203, 27);
            this.tb_orderNO.TabIndex = 14;
            this.tb_orderNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_orderNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_orderNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_orderNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_vDemo
            // 
            this.tb_vDemo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vDemo.ControlDataCol = "";
            this.tb_vDemo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vDemo.ControlLabel = "备注";
            this.tb_vDemo.DisplayOnly = false;
            this.tb_vDemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_vDemo.ErroCode = 0;
            this.tb_vDemo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vDemo.LabelWidth = 100;
            this.tb_vDemo.LanguageColumn = "";
            this.tb_vDemo.LanguageTable = "Wfmb01d";
            this.tb_vDemo.Location = new System.Drawing.Point(185, 77);
            this.tb_vDemo.MaxLength = 32767;
            this.tb_vDemo.MustFill = false;
            this.tb_vDemo.Name = "tb_vDemo";
            this.tb_vDemo.PassWordChar = '\0';
            this.tb_vDemo.Size = new System.Drawing.Size(189, 27);
            this.tb_vDemo.TabIndex = 13;
            this.tb_vDemo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vDemo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_vDemo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vDemo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_flowid
            // 
            this.tb_flowid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_flowid.ControlDataCol = "";
            this.tb_flowid.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_flowid.ControlLabel = "工作流序号";
            this.tb_flowid.DisplayOnly = false;
            this.tb_flowid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_flowid.ErroCode = 0;
            this.tb_flowid.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_flowid.LabelWidth = 100;
            this.tb_flowid.LanguageColumn = "Flowid";
            this.tb_flowid.LanguageTable = "Wfmb01d";
            this.tb_flowid.Location = new System.Drawing.Point(3, 17);
            this.tb_flowid.MaxLength = 32767;
            this.tb_flowid.MustFill = false;
            this.tb_flowid.Name = "tb_flowid";
            this.tb_flowid.PassWordChar = '\0';
            this.tb_flowid.Size = new System.Drawing.Size(202, 27);
            this.tb_flowid.TabIndex = 9;
            this.tb_flowid.TabStop = false;
            this.tb_flowid.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_flowid.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_flowid.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_flowid.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qs_cancelstep
            // 
            this.qs_cancelstep.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_cancelstep.ChildControlName = "none";
            this.qs_cancelstep.ControlDataCol = "";
            this.qs_cancelstep.ControlLabel = "取销步骤名称：";
            this.qs_cancelstep.DisplayOnly = false;
            this.qs_cancelstep.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_cancelstep.Enabled = false;
            this.qs_cancelstep.ErroCode = 0;
            this.qs_cancelstep.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_cancelstep.IsShowError = true;
            this.qs_cancelstep.LabelWidth = 100;
            this.qs_cancelstep.LanguageColumn = "";
            this.qs_cancelstep.LanguageTable = "Wfmb01d";
            this.qs_cancelstep.Location = new System.Drawing.Point(3, 206);
            this.qs_cancelstep.MainLength = 100;
            this.qs_cancelstep.MustFill = false;
            this.qs_cancelstep.Name = "qs_cancelstep";
            this.qs_cancelstep.RefreshData = true;
            this.qs_cancelstep.SearchFields = null;
            this.qs_cancelstep.Size = new System.Drawing.Size(369, 27);
            this.qs_cancelstep.SubordinateLength = 163;
            this.qs_cancelstep.TabIndex = 5;
            this.qs_cancelstep.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qs_stepcode
            // 
            this.qs_stepcode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_stepcode.ChildControlName = "none";
            this.qs_stepcode.ControlDataCol = "";
            this.qs_stepcode.ControlLabel = "步骤名称：";
            this.qs_stepcode.DisplayOnly = false;
            this.qs_stepcode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_stepcode.ErroCode = 0;
            this.qs_stepcode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_stepcode.IsShowError = true;
            this.qs_stepcode.LabelWidth = 100;
            this.qs_stepcode.LanguageColumn = "";
            this.qs_stepcode.LanguageTable = "Wfmb01d";
            this.qs_stepcode.Location = new System.Drawing.Point(3, 107);
            this.qs_stepcode.MainLength = 100;
            this.qs_stepcode.MustFill = true;
            this.qs_stepcode.Name = "qs_stepcode";
            this.qs_stepcode.RefreshData = true;
            this.qs_stepcode.SearchFields = null;
            this.qs_stepcode.Size = new System.Drawing.Size(369, 27);
            this.qs_stepcode.SubordinateLength = 163;
            this.qs_stepcode.TabIndex = 4;
            this.qs_stepcode.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // tb_sourceid
            // 
            this.tb_sourceid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_sourceid.ControlDataCol = "";
            this.tb_sourceid.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_sourceid.ControlLabel = "隐或源步骤号";
            this.tb_sourceid.DisplayOnly = false;
            this.tb_sourceid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_sourceid.ErroCode = 0;
            this.tb_sourceid.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_sourceid.LabelWidth = 100;
            this.tb_sourceid.LanguageColumn = "";
            this.tb_sourceid.LanguageTable = "Wfmb01d";
            this.tb_sourceid.Location = new System.Drawing.Point(185, 17);
            this.tb_sourceid.MaxLength = 32767;
            this.tb_sourceid.MustFill = false;
            this.tb_sourceid.Name = "tb_sourceid";
            this.tb_sourceid.PassWordChar = '\0';
            this.tb_sourceid.Size = new System.Drawing.Size(188, 27);
            this.tb_sourceid.TabIndex = 10;
            this.tb_sourceid.TabStop = false;
            this.tb_sourceid.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_sourceid.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_sourceid.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_sourceid.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_stepid
            // 
            this.tb_stepid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_stepid.ControlDataCol = "";
            this.tb_stepid.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_stepid.ControlLabel = "步骤号";
            this.tb_stepid.DisplayOnly = false;
            this.tb_stepid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.tb_stepid.ErroCode = 0;
            this.tb_stepid.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_stepid.LabelWidth = 100;
            this.tb_stepid.LanguageColumn = "";
            this.tb_stepid.LanguageTable = "Wfmb01d";
            this.tb_stepid.Location = new System.Drawing.Point(3, 47);
            this.tb_stepid.MaxLength = 32767;
            this.tb_stepid.MustFill = false;
            this.tb_stepid.Name = "tb_stepid";
            this.tb_stepid.PassWordChar = '\0';
            this.tb_stepid.Size = new System.Drawing.Size(202, 27);
            this.tb_stepid.TabIndex = 12;
            this.tb_stepid.TabStop = false;
            this.tb_stepid.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_stepid.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_stepid.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_stepid.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobStepType
            // 
            this.cobStepType.BindingAndSetOriginalValue = false;
            this.cobStepType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobStepType.ChildControlName = "none";
            this.cobStepType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobStepType.ControlDataCol = "";
            this.cobStepType.ControlLabel = "步骤类型";
            this.cobStepType.DisplayOnly = false;
            this.cobStepType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobStepType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobStepType.ErroCode = 0;
            this.cobStepType.LabelWidth = 100;
            this.cobStepType.LanguageColumn = "";
            this.cobStepType.LanguageTable = "";
            this.cobStepType.Location = new System.Drawing.Point(185, 47);
            this.cobStepType.MaxLength = 187;
            this.cobStepType.MustFill = false;
            this.cobStepType.Name = "cobStepType";
            this.cobStepType.SelectedIndex = -1;
            this.cobStepType.Size = new System.Drawing.Size(187, 27);
            this.cobStepType.TabIndex = 0;
            this.cobStepType.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.groupBox2);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(395, 389);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "设置";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.tb_height);
            this.groupBox2.Controls.Add(this.tb_locationY);
            this.groupBox2.Controls.Add(this.tb_width);
            this.groupBox2.Controls.Add(this.tb_locationX);
            this.groupBox2.Location = new System.Drawing.Point(20, 16);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(316, 174);
            this.groupBox2.TabIndex = 8;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "步骤节点外观设置";
            // 
            // tb_height
            // 
            this.tb_height.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_height.ControlDataCol = "";
            this.tb_height.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_height.ControlLabel = "高度";
            this.tb_height.DisplayOnly = false;
            this.tb_height.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_height.ErroCode = 0;
            this.tb_height.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_height.LabelWidth = 100;
            this.tb_height.LanguageColumn = "";
            this.tb_height.LanguageTable = "Wfmb01d";
            this.tb_height.Location = new System.Drawing.Point(34, 126);
            this.tb_height.MaxLength = 32767;
            this.tb_height.MustFill = false;
            this.tb_height.Name = "tb_height";
            this.tb_height.PassWordChar = '\0';
            this.tb_height.Size = new System.Drawing.Size(232, 27);
            this.tb_height.TabIndex = 11;
            this.tb_height.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_height.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_height.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_height.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_locationY
            // 
            this.tb_locationY.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_locationY.ControlDataCol = "";
            this.tb_locationY.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_locationY.ControlLabel = "Y点坐标";
            this.tb_locationY.DisplayOnly = false;
            this.tb_locationY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_locationY.ErroCode = 0;
            this.tb_locationY.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_locationY.LabelWidth = 100;
            this.tb_locationY.LanguageColumn = "";
            this.tb_locationY.LanguageTable = "Wfmb01d";
            this.tb_locationY.Location = new System.Drawing.Point(34, 60);
            this.tb_locationY.MaxLength = 32767;
            this.tb_locationY.MustFill = false;
            this.tb_locationY.Name = "tb_locationY";
            this.tb_locationY.PassWordChar = '\0';
            this.tb_locationY.Size = new System.Drawing.Size(232, 27);
            this.tb_locationY.TabIndex = 9;
            this.tb_locationY.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_locationY.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_locationY.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_locationY.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_width
            // 
            this.tb_width.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_width.ControlDataCol = "";
            this.tb_width.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_width.ControlLabel = "宽度";
            this.tb_width.DisplayOnly = false;
            this.tb_width.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_width.ErroCode = 0;
            this.tb_width.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_width.LabelWidth = 100;
            this.tb_width.LanguageColumn = "";
            this.tb_width.LanguageTable = "Wfmb01d";
            this.tb_width.Location = new System.Drawing.Point(34, 93);
            this.tb_width.MaxLength = 32767;
            this.tb_width.MustFill = false;
            this.tb_width.Name = "tb_width";
            this.tb_width.PassWordChar = '\0';
            this.tb_width.Size = new System.Drawing.Size(232, 27);
            this.tb_width.TabIndex = 10;
            this.tb_width.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_width.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_width.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_width.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_locationX
            // 
            this.tb_locationX.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_locationX.ControlDataCol = "";
            this.tb_locationX.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_locationX.ControlLabel = "X点坐标";
            this.tb_locationX.DisplayOnly = false;
            this.tb_locationX.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_locationX.ErroCode = 0;
            this.tb_locationX.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_locationX.LabelWidth = 100;
            this.tb_locationX.LanguageColumn = "";
            this.tb_locationX.LanguageTable = "Wfmb01d";
            this.tb_locationX.Location = new System.Drawing.Point(34, 27);
            this.tb_locationX.MaxLength = 32767;
            this.tb_locationX.MustFill = false;
            this.tb_locationX.Name = "tb_locationX";
            this.tb_locationX.PassWordChar = '\0';
            this.tb_locationX.Size = new System.Drawing.Size(232, 27);
            this.tb_locationX.TabIndex = 8;
            this.tb_locationX.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_locationX.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_locationX.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_locationX.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(113, 433);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 8;
            this.button1.Text = "确定";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(258, 433);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 9;
            this.button2.Text = "取消";
            this.button2.UseVisualStyleBackColor = true;
            // 
            // mainMenu1
            // 
            this.mainMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuItem3});
            // 
            // menuItem3
            // 
            this.menuItem3.Index = 0;
            this.menuItem3.Text = "方法调用";
            // 
            // Wfmb01dProperty
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(545, 459);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.tabControl1);
            this.Menu = this.mainMenu1;
            this.MinimizeBox = false;
            this.Name = "Wfmb01dProperty";
            this.Text = "工作流步骤定义表";
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage3;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_stepcode;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_cancelstep;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_height;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_width;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_locationY;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_locationX;
        private System.Windows.Forms.GroupBox groupBox2;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_sourceid;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_flowid;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_orderNO;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vDemo;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cb_Cancel;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cb_auto;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_stepid;
        private System.Windows.Forms.MainMenu mainMenu1;
        private System.Windows.Forms.MenuItem menuItem3;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDoPrePrc;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobStepType;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbJSCondition1;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbJSCondition2;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtUnDoAfterPrc;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtUnDoPrePrc;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDoAfterPrc;

    }
}
