namespace BeldaLia
{
    partial class W_MaintainMultiLanguage
    {
        private System.ComponentModel.IContainer components = null;

        private SOLRIFEN.UI.UserControls.QuickSelect qcREntity;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobRModule;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl richTextBoxControl1;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl4;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtTableName;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobMModule;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobMType;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl2;
        private SOLRIFEN.UI.UserControls.TextBoxControl txMEntityCode;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl1;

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
            this.cobRModule = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qcREntity = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txMEntityCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.textBoxControl2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobMType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobMModule = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtTableName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.textBoxControl4 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.richTextBoxControl1 = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.spcBrowse2.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 421);
            this.spcBrowse2.SplitterDistance = 229;
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 303);
            // 
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 210;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobRModule);
            this.gpbRetrieve.Controls.Add(this.qcREntity);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 72);
            this.gpbRetrieve.Controls.SetChildIndex(this.qcREntity, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobRModule, 0);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.labelControl1);
            this.gpbMaintain.Controls.Add(this.richTextBoxControl1);
            this.gpbMaintain.Controls.Add(this.textBoxControl4);
            this.gpbMaintain.Controls.Add(this.txtTableName);
            this.gpbMaintain.Controls.Add(this.cobMModule);
            this.gpbMaintain.Controls.Add(this.cobMType);
            this.gpbMaintain.Controls.Add(this.textBoxControl2);
            this.gpbMaintain.Controls.Add(this.txMEntityCode);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 190);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(379, 36);
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // spcBrowse
            // 
            this.spcBrowse.SplitterDistance = 92;
            // 
            // cobRModule
            // 
            this.cobRModule.Alias = "";
            this.cobRModule.BindingAndSetOriginalValue = false;
            this.cobRModule.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobRModule.ChildControlName = "none";
            this.cobRModule.ColName = "";
            this.cobRModule.ControlDataCol = "";
            this.cobRModule.ControlLabel = "模块";
            this.cobRModule.ControlValue = "";
            this.cobRModule.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cobRModule.DisplayOnly = false;
            this.cobRModule.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cobRModule.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobRModule.ErroCode = 0;
            this.cobRModule.IsChanged = false;
            this.cobRModule.LanguageColumn = "VMODULE";
            this.cobRModule.LanguageTable = "MULTILANGUAGE_C";
            this.cobRModule.Location = new System.Drawing.Point(6, 3);
            this.cobRModule.MaxLength = 230;
            this.cobRModule.MustFill = false;
            this.cobRModule.Name = "cobRModule";
            this.cobRModule.Operator = "";
            this.cobRModule.SelectedIndex = -1;
            this.cobRModule.Size = new System.Drawing.Size(230, 27);
            this.cobRModule.TabIndex = 0;
            this.cobRModule.TableName = "";
            this.cobRModule.TipID = 0;
            this.cobRModule.ToolTip = "";
            this.cobRModule.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qcREntity
            // 
            this.qcREntity.Alias = "";
            this.qcREntity.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qcREntity.ChildControlName = "none";
            this.qcREntity.CodeName = "";
            this.qcREntity.CodeRule = "";
            this.qcREntity.ColName = "";
            this.qcREntity.ControlDataCol = "|";
            this.qcREntity.ControlLabel = "Not find";
            this.qcREntity.ControlValue = "";
            this.qcREntity.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qcREntity.DisplayName = "";
            this.qcREntity.DisplayOnly = false;
            this.qcREntity.DtSrouce = null;
            this.qcREntity.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qcREntity.ErroCode = 0;
            this.qcREntity.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qcREntity.IsChanged = false;
            this.qcREntity.IsReturnValueAndName = true;
            this.qcREntity.LanguageColumn = "VENTITYCODE";
            this.qcREntity.LanguageTable = "MULTILANGUAGE_C";
            this.qcREntity.Location = new System.Drawing.Point(6, 36);
            this.qcREntity.MainLength = 120;
            this.qcREntity.MustFill = false;
            this.qcREntity.Name = "qcREntity";
            this.qcREntity.Operator = "";
            this.qcREntity.ParentCol = "";
            this.qcREntity.RefreshData = false;
            this.qcREntity.Size = new System.Drawing.Size(347, 27);
            this.qcREntity.SortCol = "";
            this.qcREntity.SubordinateLength = 120;
            this.qcREntity.TabIndex = 1;
            this.qcREntity.TableName = "";
            this.qcREntity.TipRule = "15";
            this.qcREntity.ToolTip = "";
            this.qcREntity.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qcREntity.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qcREntity_UserBeforeDoubleClick);
            // 
            // txMEntityCode
            // 
            this.txMEntityCode.Alias = "";
            this.txMEntityCode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txMEntityCode.ColName = "";
            this.txMEntityCode.ControlDataCol = "VENTITYCODE";
            this.txMEntityCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txMEntityCode.ControlLabel = "实体代码";
            this.txMEntityCode.ControlValue = "";
            this.txMEntityCode.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txMEntityCode.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txMEntityCode.cuteTransparent1 = 64;
            this.txMEntityCode.cuteTransparent2 = 64;
            this.txMEntityCode.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txMEntityCode.DisplayOnly = false;
            this.txMEntityCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txMEntityCode.ErroCode = 0;
            this.txMEntityCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txMEntityCode.IsChanged = false;
            this.txMEntityCode.LanguageColumn = "VENTITYCODE";
            this.txMEntityCode.LanguageTable = "MULTILANGUAGE_C";
            this.txMEntityCode.Location = new System.Drawing.Point(6, 32);
            this.txMEntityCode.MaxLength = 32767;
            this.txMEntityCode.MustFill = true;
            this.txMEntityCode.Name = "txMEntityCode";
            this.txMEntityCode.Operator = "";
            this.txMEntityCode.PassWordChar = '\0';
            this.txMEntityCode.Size = new System.Drawing.Size(260, 27);
            this.txMEntityCode.TabIndex = 1;
            this.txMEntityCode.TableName = "";
            this.txMEntityCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txMEntityCode.TipID = 0;
            this.txMEntityCode.ToolTip = "";
            this.txMEntityCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // textBoxControl2
            // 
            this.textBoxControl2.Alias = "";
            this.textBoxControl2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl2.ColName = "";
            this.textBoxControl2.ControlDataCol = "VFILENAME";
            this.textBoxControl2.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxControl2.ControlLabel = "文件名";
            this.textBoxControl2.ControlValue = "";
            this.textBoxControl2.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.textBoxControl2.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.textBoxControl2.cuteTransparent1 = 64;
            this.textBoxControl2.cuteTransparent2 = 64;
            this.textBoxControl2.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.textBoxControl2.DisplayOnly = false;
            this.textBoxControl2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl2.ErroCode = 0;
            this.textBoxControl2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxControl2.IsChanged = false;
            this.textBoxControl2.LanguageColumn = "VFILENAME";
            this.textBoxControl2.LanguageTable = "MULTILANGUAGE_C";
            this.textBoxControl2.Location = new System.Drawing.Point(272, 32);
            this.textBoxControl2.MaxLength = 32767;
            this.textBoxControl2.MustFill = true;
            this.textBoxControl2.Name = "textBoxControl2";
            this.textBoxControl2.Operator = "";
            this.textBoxControl2.PassWordChar = '\0';
            this.textBoxControl2.Size = new System.Drawing.Size(221, 27);
            this.textBoxControl2.TabIndex = 2;
            this.textBoxControl2.TableName = "";
            this.textBoxControl2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl2.TipID = 0;
            this.textBoxControl2.ToolTip = "";
            this.textBoxControl2.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobMType
            // 
            this.cobMType.Alias = "";
            this.cobMType.BindingAndSetOriginalValue = false;
            this.cobMType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobMType.ChildControlName = "none";
            this.cobMType.ColName = "";
            this.cobMType.ControlDataCol = "VTYPE";
            this.cobMType.ControlLabel = "*实体类型";
            this.cobMType.ControlValue = "";
            this.cobMType.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cobMType.DisplayOnly = false;
            this.cobMType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cobMType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobMType.ErroCode = 0;
            this.cobMType.IsChanged = false;
            this.cobMType.LanguageColumn = "VTYPE";
            this.cobMType.LanguageTable = "MULTILANGUAGE_C";
            this.cobMType.Location = new System.Drawing.Point(6, 3);
            this.cobMType.MaxLength = 192;
            this.cobMType.MustFill = true;
            this.cobMType.Name = "cobMType";
            this.cobMType.Operator = "";
            this.cobMType.SelectedIndex = -1;
            this.cobMType.Size = new System.Drawing.Size(192, 27);
            this.cobMType.TabIndex = 0;
            this.cobMType.TableName = "";
            this.cobMType.TipID = 0;
            this.cobMType.ToolTip = "";
            this.cobMType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobMType.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cobMType_ComboxSelectChange);
            // 
            // cobMModule
            // 
            this.cobMModule.Alias = "";
            this.cobMModule.BindingAndSetOriginalValue = false;
            this.cobMModule.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobMModule.ChildControlName = "none";
            this.cobMModule.ColName = "";
            this.cobMModule.ControlDataCol = "VMODULE";
            this.cobMModule.ControlLabel = "*模块";
            this.cobMModule.ControlValue = "";
            this.cobMModule.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cobMModule.DisplayOnly = false;
            this.cobMModule.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cobMModule.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobMModule.ErroCode = 0;
            this.cobMModule.IsChanged = false;
            this.cobMModule.LanguageColumn = "VMODULE";
            this.cobMModule.LanguageTable = "MULTILANGUAGE_C";
            this.cobMModule.Location = new System.Drawing.Point(272, 65);
            this.cobMModule.MaxLength = 221;
            this.cobMModule.MustFill = true;
            this.cobMModule.Name = "cobMModule";
            this.cobMModule.Operator = "";
            this.cobMModule.SelectedIndex = -1;
            this.cobMModule.Size = new System.Drawing.Size(221, 27);
            this.cobMModule.TabIndex = 4;
            this.cobMModule.TableName = "";
            this.cobMModule.TipID = 0;
            this.cobMModule.ToolTip = "";
            this.cobMModule.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtTableName
            // 
            this.txtTableName.Alias = "";
            this.txtTableName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTableName.ColName = "";
            this.txtTableName.ControlDataCol = "VTABLENAME";
            this.txtTableName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtTableName.ControlLabel = "实体对应的表名";
            this.txtTableName.ControlValue = "";
            this.txtTableName.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtTableName.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtTableName.cuteTransparent1 = 64;
            this.txtTableName.cuteTransparent2 = 64;
            this.txtTableName.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtTableName.DisplayOnly = false;
            this.txtTableName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtTableName.ErroCode = 0;
            this.txtTableName.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtTableName.IsChanged = false;
            this.txtTableName.LanguageColumn = "VTABLENAME";
            this.txtTableName.LanguageTable = "MULTILANGUAGE_C";
            this.txtTableName.Location = new System.Drawing.Point(6, 65);
            this.txtTableName.MaxLength = 32767;
            this.txtTableName.MustFill = false;
            this.txtTableName.Name = "txtTableName";
            this.txtTableName.Operator = "";
            this.txtTableName.PassWordChar = '\0';
            this.txtTableName.Size = new System.Drawing.Size(260, 27);
            this.txtTableName.TabIndex = 3;
            this.txtTableName.TableName = "";
            this.txtTableName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTableName.TipID = 0;
            this.txtTableName.ToolTip = "";
            this.txtTableName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // textBoxControl4
            // 
            this.textBoxControl4.Alias = "";
            this.textBoxControl4.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.textBoxControl4.ColName = "";
            this.textBoxControl4.ControlDataCol = "VENTITYDESC";
            this.textBoxControl4.ControlImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBoxControl4.ControlLabel = "实体描述";
            this.textBoxControl4.ControlValue = "";
            this.textBoxControl4.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.textBoxControl4.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.textBoxControl4.cuteTransparent1 = 64;
            this.textBoxControl4.cuteTransparent2 = 64;
            this.textBoxControl4.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.textBoxControl4.DisplayOnly = false;
            this.textBoxControl4.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl4.ErroCode = 0;
            this.textBoxControl4.IsChanged = false;
            this.textBoxControl4.LanguageColumn = "VENTITYDESC";
            this.textBoxControl4.LanguageTable = "MULTILANGUAGE_C";
            this.textBoxControl4.Location = new System.Drawing.Point(6, 98);
            this.textBoxControl4.MaxLength = 32767;
            this.textBoxControl4.MustFill = false;
            this.textBoxControl4.Name = "textBoxControl4";
            this.textBoxControl4.Operator = "";
            this.textBoxControl4.PassWordChar = '\0';
            this.textBoxControl4.Size = new System.Drawing.Size(487, 27);
            this.textBoxControl4.TabIndex = 5;
            this.textBoxControl4.TableName = "";
            this.textBoxControl4.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl4.TipID = 0;
            this.textBoxControl4.ToolTip = "";
            this.textBoxControl4.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // richTextBoxControl1
            // 
            this.richTextBoxControl1.Alias = "";
            this.richTextBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.richTextBoxControl1.ColName = "";
            this.richTextBoxControl1.ControlDataCol = "VREMARK";
            this.richTextBoxControl1.ControlLabel = "说明";
            this.richTextBoxControl1.ControlValue = "";
            this.richTextBoxControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.richTextBoxControl1.DisplayOnly = false;
            this.richTextBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.richTextBoxControl1.ErroCode = 0;
            this.richTextBoxControl1.IsChanged = false;
            this.richTextBoxControl1.LanguageColumn = "VREMARK";
            this.richTextBoxControl1.LanguageTable = "MULTILANGUAGE_C";
            this.richTextBoxControl1.Location = new System.Drawing.Point(6, 131);
            this.richTextBoxControl1.MaxLength = 2147483647;
            this.richTextBoxControl1.MustFill = false;
            this.richTextBoxControl1.Name = "richTextBoxControl1";
            this.richTextBoxControl1.Operator = "";
            this.richTextBoxControl1.Size = new System.Drawing.Size(487, 54);
            this.richTextBoxControl1.TabIndex = 6;
            this.richTextBoxControl1.TableName = "";
            this.richTextBoxControl1.TipID = 0;
            this.richTextBoxControl1.ToolTip = "";
            this.richTextBoxControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labelControl1
            // 
            this.labelControl1.Alias = "";
            this.labelControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.labelControl1.ColName = "";
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "说明：其它项指窗体的标题,TabPage的Text等";
            this.labelControl1.ControlValue = null;
            this.labelControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl1.DisplayOnly = true;
            this.labelControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.IsChanged = false;
            this.labelControl1.LanguageColumn = "";
            this.labelControl1.LanguageTable = "";
            this.labelControl1.Location = new System.Drawing.Point(204, 3);
            this.labelControl1.MustFill = false;
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Operator = "";
            this.labelControl1.Size = new System.Drawing.Size(333, 23);
            this.labelControl1.TabIndex = 7;
            this.labelControl1.TableName = "";
            this.labelControl1.TabStop = false;
            this.labelControl1.TipID = -1;
            this.labelControl1.ToolTip = "";
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // W_MaintainMultiLanguage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.DoubleBuffered = true;
            this.Name = "W_MaintainMultiLanguage";
            this.Text = "维护多语言";
            this.Load += new System.EventHandler(this.W_MaintainMultiLanguage_Load);
            this.spcBrowse2.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
