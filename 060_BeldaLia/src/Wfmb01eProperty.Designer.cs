namespace BeldaLia
{
    partial class Wfmb01eProperty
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
            this.btn_OK = new System.Windows.Forms.Button();
            this.btn_cancel = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cb_vflag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.rtb_formula = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.tb_description = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_stepid = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_actId = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cb_newState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.btn_formula = new System.Windows.Forms.Button();
            this.tb_jumpid = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_voldstate = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_flowid = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cb_loop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_OK
            // 
            this.btn_OK.Location = new System.Drawing.Point(160, 251);
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.Size = new System.Drawing.Size(75, 23);
            this.btn_OK.TabIndex = 90;
            this.btn_OK.Text = "确定";
            this.btn_OK.UseVisualStyleBackColor = true;
            this.btn_OK.Click += new System.EventHandler(this.button1_Click);
            // 
            // btn_cancel
            // 
            this.btn_cancel.Location = new System.Drawing.Point(290, 251);
            this.btn_cancel.Name = "btn_cancel";
            this.btn_cancel.Size = new System.Drawing.Size(75, 23);
            this.btn_cancel.TabIndex = 100;
            this.btn_cancel.Text = "取消";
            this.btn_cancel.UseVisualStyleBackColor = true;
            this.btn_cancel.Click += new System.EventHandler(this.button2_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cb_vflag);
            this.groupBox1.Controls.Add(this.rtb_formula);
            this.groupBox1.Controls.Add(this.tb_description);
            this.groupBox1.Controls.Add(this.tb_stepid);
            this.groupBox1.Controls.Add(this.tb_actId);
            this.groupBox1.Controls.Add(this.cb_newState);
            this.groupBox1.Controls.Add(this.btn_formula);
            this.groupBox1.Controls.Add(this.tb_jumpid);
            this.groupBox1.Controls.Add(this.tb_voldstate);
            this.groupBox1.Controls.Add(this.tb_flowid);
            this.groupBox1.Controls.Add(this.cb_loop);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(508, 220);
            this.groupBox1.TabIndex = 12;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "工作流属性";
            // 
            // cb_vflag
            // 
            this.cb_vflag.Alias = "";
            this.cb_vflag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_vflag.Checked = false;
            this.cb_vflag.ColName = "";
            this.cb_vflag.ControlDataCol = "";
            this.cb_vflag.ControlLabel = "多入一出标识";
            this.cb_vflag.ControlValue = "0";
            this.cb_vflag.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cb_vflag.DisplayOnly = false;
            this.cb_vflag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_vflag.ErroCode = 0;
            this.cb_vflag.IsChanged = false;
            this.cb_vflag.LanguageColumn = "";
            this.cb_vflag.LanguageTable = "Wfmb01e";
            this.cb_vflag.Location = new System.Drawing.Point(221, 76);
            this.cb_vflag.MaxLength = 128;
            this.cb_vflag.MustFill = false;
            this.cb_vflag.Name = "cb_vflag";
            this.cb_vflag.Operator = "";
            this.cb_vflag.Size = new System.Drawing.Size(117, 27);
            this.cb_vflag.TabIndex = 75;
            this.cb_vflag.TableName = "";
            this.cb_vflag.TipID = -1;
            this.cb_vflag.ToolTip = "";
            this.cb_vflag.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // rtb_formula
            // 
            this.rtb_formula.Alias = "";
            this.rtb_formula.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtb_formula.ColName = "";
            this.rtb_formula.ControlDataCol = "";
            this.rtb_formula.ControlLabel = "条件公式";
            this.rtb_formula.ControlValue = "";
            this.rtb_formula.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.rtb_formula.DisplayOnly = false;
            this.rtb_formula.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtb_formula.Enabled = false;
            this.rtb_formula.ErroCode = 0;
            this.rtb_formula.IsChanged = false;
            this.rtb_formula.LanguageColumn = "";
            this.rtb_formula.LanguageTable = "Wfmb01e";
            this.rtb_formula.Location = new System.Drawing.Point(6, 142);
            this.rtb_formula.MaxLength = 2147483647;
            this.rtb_formula.MustFill = false;
            this.rtb_formula.Name = "rtb_formula";
            this.rtb_formula.Operator = "";
            this.rtb_formula.Size = new System.Drawing.Size(302, 63);
            this.rtb_formula.TabIndex = 80;
            this.rtb_formula.TableName = "";
            this.rtb_formula.TipID = 0;
            this.rtb_formula.ToolTip = "";
            this.rtb_formula.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // tb_description
            // 
            this.tb_description.Alias = "";
            this.tb_description.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tb_description.ColName = "";
            this.tb_description.ControlDataCol = "";
            this.tb_description.ControlLabel = "描述";
            this.tb_description.ControlValue = "";
            this.tb_description.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_description.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_description.cuteTransparent1 = 64;
            this.tb_description.cuteTransparent2 = 64;
            this.tb_description.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_description.DisplayOnly = false;
            this.tb_description.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_description.ErroCode = 0;
            this.tb_description.IsChanged = false;
            this.tb_description.LanguageColumn = "";
            this.tb_description.LanguageTable = "Wfmb01e";
            this.tb_description.Location = new System.Drawing.Point(6, 109);
            this.tb_description.MaxLength = 32767;
            this.tb_description.MustFill = false;
            this.tb_description.Name = "tb_description";
            this.tb_description.Operator = "";
            this.tb_description.PassWordChar = '\0';
            this.tb_description.Size = new System.Drawing.Size(455, 27);
            this.tb_description.TabIndex = 70;
            this.tb_description.TableName = "";
            this.tb_description.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_description.TipID = 0;
            this.tb_description.ToolTip = "";
            this.tb_description.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // tb_stepid
            // 
            this.tb_stepid.Alias = "";
            this.tb_stepid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_stepid.ColName = "";
            this.tb_stepid.ControlDataCol = "";
            this.tb_stepid.ControlLabel = "步骤序号";
            this.tb_stepid.ControlValue = "";
            this.tb_stepid.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_stepid.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_stepid.cuteTransparent1 = 64;
            this.tb_stepid.cuteTransparent2 = 64;
            this.tb_stepid.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_stepid.DisplayOnly = false;
            this.tb_stepid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_stepid.ErroCode = 0;
            this.tb_stepid.IsChanged = false;
            this.tb_stepid.LanguageColumn = "";
            this.tb_stepid.LanguageTable = "Wfmb01e";
            this.tb_stepid.Location = new System.Drawing.Point(6, 43);
            this.tb_stepid.MaxLength = 32767;
            this.tb_stepid.MustFill = false;
            this.tb_stepid.Name = "tb_stepid";
            this.tb_stepid.Operator = "";
            this.tb_stepid.PassWordChar = '\0';
            this.tb_stepid.Size = new System.Drawing.Size(147, 27);
            this.tb_stepid.TabIndex = 30;
            this.tb_stepid.TableName = "";
            this.tb_stepid.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_stepid.TipID = 0;
            this.tb_stepid.ToolTip = "";
            this.tb_stepid.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // tb_actId
            // 
            this.tb_actId.Alias = "";
            this.tb_actId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_actId.ColName = "";
            this.tb_actId.ControlDataCol = "";
            this.tb_actId.ControlLabel = "动作序号";
            this.tb_actId.ControlValue = "";
            this.tb_actId.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_actId.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_actId.cuteTransparent1 = 64;
            this.tb_actId.cuteTransparent2 = 64;
            this.tb_actId.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_actId.DisplayOnly = false;
            this.tb_actId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_actId.ErroCode = 0;
            this.tb_actId.IsChanged = false;
            this.tb_actId.LanguageColumn = "";
            this.tb_actId.LanguageTable = "Wfmb01e";
            this.tb_actId.Location = new System.Drawing.Point(6, 10);
            this.tb_actId.MaxLength = 32767;
            this.tb_actId.MustFill = false;
            this.tb_actId.Name = "tb_actId";
            this.tb_actId.Operator = "";
            this.tb_actId.PassWordChar = '\0';
            this.tb_actId.Size = new System.Drawing.Size(239, 27);
            this.tb_actId.TabIndex = 10;
            this.tb_actId.TableName = "";
            this.tb_actId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_actId.TipID = 0;
            this.tb_actId.ToolTip = "";
            this.tb_actId.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // cb_newState
            // 
            this.cb_newState.Alias = "";
            this.cb_newState.BindingAndSetOriginalValue = false;
            this.cb_newState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_newState.ChildControlName = "none";
            this.cb_newState.ColName = "";
            this.cb_newState.ControlDataCol = "";
            this.cb_newState.ControlLabel = "新状态";
            this.cb_newState.ControlValue = "";
            this.cb_newState.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cb_newState.DisplayOnly = false;
            this.cb_newState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_newState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_newState.ErroCode = 0;
            this.cb_newState.IsChanged = false;
            this.cb_newState.LanguageColumn = "Vnewstate";
            this.cb_newState.LanguageTable = "Wfmb01e";
            this.cb_newState.Location = new System.Drawing.Point(6, 76);
            this.cb_newState.MaxLength = 201;
            this.cb_newState.MustFill = false;
            this.cb_newState.Name = "cb_newState";
            this.cb_newState.Operator = "";
            this.cb_newState.SelectedIndex = -1;
            this.cb_newState.Size = new System.Drawing.Size(201, 27);
            this.cb_newState.TabIndex = 60;
            this.cb_newState.TableName = "";
            this.cb_newState.TipID = 0;
            this.cb_newState.ToolTip = "";
            this.cb_newState.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // btn_formula
            // 
            this.btn_formula.Enabled = false;
            this.btn_formula.Location = new System.Drawing.Point(328, 147);
            this.btn_formula.Name = "btn_formula";
            this.btn_formula.Size = new System.Drawing.Size(25, 20);
            this.btn_formula.TabIndex = 88;
            this.btn_formula.Text = "...";
            this.btn_formula.UseVisualStyleBackColor = true;
            this.btn_formula.Click += new System.EventHandler(this.button3_Click);
            // 
            // tb_jumpid
            // 
            this.tb_jumpid.Alias = "";
            this.tb_jumpid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_jumpid.ColName = "";
            this.tb_jumpid.ControlDataCol = "";
            this.tb_jumpid.ControlLabel = "跳转步骤";
            this.tb_jumpid.ControlValue = "";
            this.tb_jumpid.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_jumpid.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_jumpid.cuteTransparent1 = 64;
            this.tb_jumpid.cuteTransparent2 = 64;
            this.tb_jumpid.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_jumpid.DisplayOnly = false;
            this.tb_jumpid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_jumpid.ErroCode = 0;
            this.tb_jumpid.IsChanged = false;
            this.tb_jumpid.LanguageColumn = "";
            this.tb_jumpid.LanguageTable = "Wfmb01e";
            this.tb_jumpid.Location = new System.Drawing.Point(105, 43);
            this.tb_jumpid.MaxLength = 32767;
            this.tb_jumpid.MustFill = false;
            this.tb_jumpid.Name = "tb_jumpid";
            this.tb_jumpid.Operator = "";
            this.tb_jumpid.PassWordChar = '\0';
            this.tb_jumpid.Size = new System.Drawing.Size(140, 27);
            this.tb_jumpid.TabIndex = 40;
            this.tb_jumpid.TableName = "";
            this.tb_jumpid.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_jumpid.TipID = 0;
            this.tb_jumpid.ToolTip = "";
            this.tb_jumpid.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // tb_voldstate
            // 
            this.tb_voldstate.Alias = "";
            this.tb_voldstate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tb_voldstate.ColName = "";
            this.tb_voldstate.ControlDataCol = "";
            this.tb_voldstate.ControlLabel = "原状态";
            this.tb_voldstate.ControlValue = "";
            this.tb_voldstate.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_voldstate.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_voldstate.cuteTransparent1 = 64;
            this.tb_voldstate.cuteTransparent2 = 64;
            this.tb_voldstate.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_voldstate.DisplayOnly = false;
            this.tb_voldstate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_voldstate.ErroCode = 0;
            this.tb_voldstate.IsChanged = false;
            this.tb_voldstate.LanguageColumn = "";
            this.tb_voldstate.LanguageTable = "Wfmb01e";
            this.tb_voldstate.Location = new System.Drawing.Point(221, 43);
            this.tb_voldstate.MaxLength = 32767;
            this.tb_voldstate.MustFill = false;
            this.tb_voldstate.Name = "tb_voldstate";
            this.tb_voldstate.Operator = "";
            this.tb_voldstate.PassWordChar = '\0';
            this.tb_voldstate.Size = new System.Drawing.Size(240, 27);
            this.tb_voldstate.TabIndex = 50;
            this.tb_voldstate.TableName = "";
            this.tb_voldstate.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_voldstate.TipID = 0;
            this.tb_voldstate.ToolTip = "";
            this.tb_voldstate.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // tb_flowid
            // 
            this.tb_flowid.Alias = "";
            this.tb_flowid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_flowid.ColName = "";
            this.tb_flowid.ControlDataCol = "";
            this.tb_flowid.ControlLabel = "工作流序号";
            this.tb_flowid.ControlValue = "";
            this.tb_flowid.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_flowid.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_flowid.cuteTransparent1 = 64;
            this.tb_flowid.cuteTransparent2 = 64;
            this.tb_flowid.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_flowid.DisplayOnly = false;
            this.tb_flowid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_flowid.ErroCode = 0;
            this.tb_flowid.IsChanged = false;
            this.tb_flowid.LanguageColumn = "";
            this.tb_flowid.LanguageTable = "Wfmb01e";
            this.tb_flowid.Location = new System.Drawing.Point(221, 10);
            this.tb_flowid.MaxLength = 32767;
            this.tb_flowid.MustFill = false;
            this.tb_flowid.Name = "tb_flowid";
            this.tb_flowid.Operator = "";
            this.tb_flowid.PassWordChar = '\0';
            this.tb_flowid.Size = new System.Drawing.Size(240, 27);
            this.tb_flowid.TabIndex = 20;
            this.tb_flowid.TableName = "";
            this.tb_flowid.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_flowid.TipID = 0;
            this.tb_flowid.ToolTip = "";
            this.tb_flowid.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // cb_loop
            // 
            this.cb_loop.Alias = "";
            this.cb_loop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_loop.Checked = false;
            this.cb_loop.ColName = "";
            this.cb_loop.ControlDataCol = "";
            this.cb_loop.ControlLabel = "回路标识";
            this.cb_loop.ControlValue = "0";
            this.cb_loop.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cb_loop.DisplayOnly = false;
            this.cb_loop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_loop.ErroCode = 0;
            this.cb_loop.IsChanged = false;
            this.cb_loop.LanguageColumn = "";
            this.cb_loop.LanguageTable = "Wfmb01e";
            this.cb_loop.Location = new System.Drawing.Point(344, 76);
            this.cb_loop.MaxLength = 128;
            this.cb_loop.MustFill = false;
            this.cb_loop.Name = "cb_loop";
            this.cb_loop.Operator = "";
            this.cb_loop.Size = new System.Drawing.Size(117, 27);
            this.cb_loop.TabIndex = 89;
            this.cb_loop.TableName = "";
            this.cb_loop.TipID = -1;
            this.cb_loop.ToolTip = "";
            this.cb_loop.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // Wfmb01eProperty
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(532, 304);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btn_OK);
            this.Controls.Add(this.btn_cancel);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Wfmb01eProperty";
            this.Text = "工作流状态维护表";
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btn_OK;
        private System.Windows.Forms.Button btn_cancel;
        private System.Windows.Forms.GroupBox groupBox1;
        public SOLRIFEN.UI.UserControls.RichTextBoxControl rtb_formula;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_description;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_stepid;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_actId;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_newState;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_jumpid;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_voldstate;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_flowid;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cb_vflag;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cb_loop;
        private System.Windows.Forms.Button btn_formula;
    }
}
