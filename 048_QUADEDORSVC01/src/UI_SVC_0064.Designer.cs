namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0064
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
            this.cobnArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobnWh = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVPre = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtvSpelit = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtBeginRow = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtColBegin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtLayBegin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtGridBegin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtGridEnd = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtLayEnd = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtColEnd = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtRowEnd = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl2 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl3 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl4 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.palLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.labelControl4);
            this.palLayout.Controls.Add(this.labelControl3);
            this.palLayout.Controls.Add(this.labelControl2);
            this.palLayout.Controls.Add(this.labelControl1);
            this.palLayout.Controls.Add(this.txtGridEnd);
            this.palLayout.Controls.Add(this.txtLayEnd);
            this.palLayout.Controls.Add(this.txtColEnd);
            this.palLayout.Controls.Add(this.txtRowEnd);
            this.palLayout.Controls.Add(this.txtGridBegin);
            this.palLayout.Controls.Add(this.txtLayBegin);
            this.palLayout.Controls.Add(this.txtColBegin);
            this.palLayout.Controls.Add(this.txtBeginRow);
            this.palLayout.Controls.Add(this.txtvSpelit);
            this.palLayout.Controls.Add(this.txtVPre);
            this.palLayout.Controls.Add(this.cobnArea);
            this.palLayout.Controls.Add(this.cobnWh);
            this.palLayout.Size = new System.Drawing.Size(524, 228);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(524, 25);
            // 
            // cobnArea
            // 
            this.cobnArea.BindingAndSetOriginalValue = false;
            this.cobnArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobnArea.ChildControlName = "none";
            this.cobnArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobnArea.ControlDataCol = "";
            this.cobnArea.ControlLabel = "userLabel1";
            this.cobnArea.DisplayOnly = false;
            this.cobnArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobnArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobnArea.ErroCode = 0;
            this.cobnArea.LabelWidth = 100;
            this.cobnArea.LanguageColumn = "NArea";
            this.cobnArea.LanguageTable = "SVCC037";
            this.cobnArea.Location = new System.Drawing.Point(250, 6);
            this.cobnArea.MaxLength = 232;
            this.cobnArea.MustFill = false;
            this.cobnArea.Name = "cobnArea";
            this.cobnArea.SelectedIndex = -1;
            this.cobnArea.Size = new System.Drawing.Size(232, 27);
            this.cobnArea.TabIndex = 4;
            this.cobnArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobnWh
            // 
            this.cobnWh.BindingAndSetOriginalValue = false;
            this.cobnWh.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobnWh.ChildControlName = "none";
            this.cobnWh.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobnWh.ControlDataCol = "";
            this.cobnWh.ControlLabel = "userLabel1";
            this.cobnWh.DisplayOnly = false;
            this.cobnWh.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobnWh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobnWh.ErroCode = 0;
            this.cobnWh.LabelWidth = 100;
            this.cobnWh.LanguageColumn = "NWH";
            this.cobnWh.LanguageTable = "SVCC037";
            this.cobnWh.Location = new System.Drawing.Point(12, 6);
            this.cobnWh.MaxLength = 232;
            this.cobnWh.MustFill = false;
            this.cobnWh.Name = "cobnWh";
            this.cobnWh.SelectedIndex = -1;
            this.cobnWh.Size = new System.Drawing.Size(232, 27);
            this.cobnWh.TabIndex = 3;
            this.cobnWh.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVPre
            // 
            this.txtVPre.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPre.ControlDataCol = "";
            this.txtVPre.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPre.ControlLabel = "userLabel1";
            this.txtVPre.DisplayOnly = false;
            this.txtVPre.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVPre.ErroCode = 0;
            this.txtVPre.ForceLengthLimit = false;
            this.txtVPre.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPre.LabelWidth = 100;
            this.txtVPre.LanguageColumn = "VPre";
            this.txtVPre.LanguageTable = "SVCC037";
            this.txtVPre.Location = new System.Drawing.Point(12, 39);
            this.txtVPre.MaxLength = 32767;
            this.txtVPre.MustFill = false;
            this.txtVPre.Name = "txtVPre";
            this.txtVPre.PassWordChar = '\0';
            this.txtVPre.Size = new System.Drawing.Size(232, 27);
            this.txtVPre.TabIndex = 5;
            this.txtVPre.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPre.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPre.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPre.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVPre.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtvSpelit
            // 
            this.txtvSpelit.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtvSpelit.ControlDataCol = "";
            this.txtvSpelit.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtvSpelit.ControlLabel = "userLabel1";
            this.txtvSpelit.DisplayOnly = false;
            this.txtvSpelit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtvSpelit.ErroCode = 0;
            this.txtvSpelit.ForceLengthLimit = false;
            this.txtvSpelit.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtvSpelit.LabelWidth = 100;
            this.txtvSpelit.LanguageColumn = "vSpelit";
            this.txtvSpelit.LanguageTable = "SVCC037";
            this.txtvSpelit.Location = new System.Drawing.Point(250, 39);
            this.txtvSpelit.MaxLength = 32767;
            this.txtvSpelit.MustFill = false;
            this.txtvSpelit.Name = "txtvSpelit";
            this.txtvSpelit.PassWordChar = '\0';
            this.txtvSpelit.Size = new System.Drawing.Size(232, 27);
            this.txtvSpelit.TabIndex = 6;
            this.txtvSpelit.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtvSpelit.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtvSpelit.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtvSpelit.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtvSpelit.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtBeginRow
            // 
            this.txtBeginRow.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBeginRow.ControlDataCol = "";
            this.txtBeginRow.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBeginRow.ControlLabel = "userLabel1";
            this.txtBeginRow.DisplayOnly = false;
            this.txtBeginRow.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBeginRow.ErroCode = 0;
            this.txtBeginRow.ForceLengthLimit = false;
            this.txtBeginRow.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBeginRow.LabelWidth = 100;
            this.txtBeginRow.LanguageColumn = "VBegin";
            this.txtBeginRow.LanguageTable = "SVCC037";
            this.txtBeginRow.Location = new System.Drawing.Point(12, 153);
            this.txtBeginRow.MaxLength = 2;
            this.txtBeginRow.MustFill = false;
            this.txtBeginRow.Name = "txtBeginRow";
            this.txtBeginRow.PassWordChar = '\0';
            this.txtBeginRow.Size = new System.Drawing.Size(177, 27);
            this.txtBeginRow.TabIndex = 7;
            this.txtBeginRow.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBeginRow.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBeginRow.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBeginRow.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBeginRow.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtColBegin
            // 
            this.txtColBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtColBegin.ControlDataCol = "";
            this.txtColBegin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtColBegin.ControlLabel = "userLabel1";
            this.txtColBegin.DisplayOnly = false;
            this.txtColBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtColBegin.ErroCode = 0;
            this.txtColBegin.ForceLengthLimit = false;
            this.txtColBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtColBegin.LabelWidth = 0;
            this.txtColBegin.LanguageColumn = "";
            this.txtColBegin.LanguageTable = "";
            this.txtColBegin.Location = new System.Drawing.Point(211, 153);
            this.txtColBegin.MaxLength = 2;
            this.txtColBegin.MustFill = false;
            this.txtColBegin.Name = "txtColBegin";
            this.txtColBegin.PassWordChar = '\0';
            this.txtColBegin.Size = new System.Drawing.Size(77, 27);
            this.txtColBegin.TabIndex = 8;
            this.txtColBegin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColBegin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtColBegin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtColBegin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtColBegin.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtLayBegin
            // 
            this.txtLayBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLayBegin.ControlDataCol = "";
            this.txtLayBegin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtLayBegin.ControlLabel = "userLabel1";
            this.txtLayBegin.DisplayOnly = false;
            this.txtLayBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtLayBegin.ErroCode = 0;
            this.txtLayBegin.ForceLengthLimit = false;
            this.txtLayBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtLayBegin.LabelWidth = 0;
            this.txtLayBegin.LanguageColumn = "";
            this.txtLayBegin.LanguageTable = "";
            this.txtLayBegin.Location = new System.Drawing.Point(307, 153);
            this.txtLayBegin.MaxLength = 2;
            this.txtLayBegin.MustFill = false;
            this.txtLayBegin.Name = "txtLayBegin";
            this.txtLayBegin.PassWordChar = '\0';
            this.txtLayBegin.Size = new System.Drawing.Size(77, 27);
            this.txtLayBegin.TabIndex = 9;
            this.txtLayBegin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLayBegin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtLayBegin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLayBegin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLayBegin.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtGridBegin
            // 
            this.txtGridBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGridBegin.ControlDataCol = "";
            this.txtGridBegin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtGridBegin.ControlLabel = "userLabel1";
            this.txtGridBegin.DisplayOnly = false;
            this.txtGridBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtGridBegin.ErroCode = 0;
            this.txtGridBegin.ForceLengthLimit = false;
            this.txtGridBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtGridBegin.LabelWidth = 0;
            this.txtGridBegin.LanguageColumn = "";
            this.txtGridBegin.LanguageTable = "";
            this.txtGridBegin.Location = new System.Drawing.Point(405, 153);
            this.txtGridBegin.MaxLength = 2;
            this.txtGridBegin.MustFill = false;
            this.txtGridBegin.Name = "txtGridBegin";
            this.txtGridBegin.PassWordChar = '\0';
            this.txtGridBegin.Size = new System.Drawing.Size(77, 27);
            this.txtGridBegin.TabIndex = 10;
            this.txtGridBegin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGridBegin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtGridBegin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGridBegin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtGridBegin.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtGridEnd
            // 
            this.txtGridEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGridEnd.ControlDataCol = "";
            this.txtGridEnd.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtGridEnd.ControlLabel = "userLabel1";
            this.txtGridEnd.DisplayOnly = false;
            this.txtGridEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtGridEnd.ErroCode = 0;
            this.txtGridEnd.ForceLengthLimit = false;
            this.txtGridEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtGridEnd.LabelWidth = 0;
            this.txtGridEnd.LanguageColumn = "";
            this.txtGridEnd.LanguageTable = "";
            this.txtGridEnd.Location = new System.Drawing.Point(405, 186);
            this.txtGridEnd.MaxLength = 2;
            this.txtGridEnd.MustFill = false;
            this.txtGridEnd.Name = "txtGridEnd";
            this.txtGridEnd.PassWordChar = '\0';
            this.txtGridEnd.Size = new System.Drawing.Size(77, 27);
            this.txtGridEnd.TabIndex = 14;
            this.txtGridEnd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGridEnd.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtGridEnd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGridEnd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtGridEnd.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtLayEnd
            // 
            this.txtLayEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLayEnd.ControlDataCol = "";
            this.txtLayEnd.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtLayEnd.ControlLabel = "userLabel1";
            this.txtLayEnd.DisplayOnly = false;
            this.txtLayEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtLayEnd.ErroCode = 0;
            this.txtLayEnd.ForceLengthLimit = false;
            this.txtLayEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtLayEnd.LabelWidth = 0;
            this.txtLayEnd.LanguageColumn = "";
            this.txtLayEnd.LanguageTable = "";
            this.txtLayEnd.Location = new System.Drawing.Point(307, 186);
            this.txtLayEnd.MaxLength = 2;
            this.txtLayEnd.MustFill = false;
            this.txtLayEnd.Name = "txtLayEnd";
            this.txtLayEnd.PassWordChar = '\0';
            this.txtLayEnd.Size = new System.Drawing.Size(77, 27);
            this.txtLayEnd.TabIndex = 13;
            this.txtLayEnd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLayEnd.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtLayEnd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLayEnd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLayEnd.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtColEnd
            // 
            this.txtColEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtColEnd.ControlDataCol = "";
            this.txtColEnd.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtColEnd.ControlLabel = "userLabel1";
            this.txtColEnd.DisplayOnly = false;
            this.txtColEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtColEnd.ErroCode = 0;
            this.txtColEnd.ForceLengthLimit = false;
            this.txtColEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtColEnd.LabelWidth = 0;
            this.txtColEnd.LanguageColumn = "";
            this.txtColEnd.LanguageTable = "";
            this.txtColEnd.Location = new System.Drawing.Point(211, 186);
            this.txtColEnd.MaxLength = 2;
            this.txtColEnd.MustFill = false;
            this.txtColEnd.Name = "txtColEnd";
            this.txtColEnd.PassWordChar = '\0';
            this.txtColEnd.Size = new System.Drawing.Size(77, 27);
            this.txtColEnd.TabIndex = 12;
            this.txtColEnd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColEnd.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtColEnd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtColEnd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtColEnd.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtRowEnd
            // 
            this.txtRowEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRowEnd.ControlDataCol = "";
            this.txtRowEnd.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRowEnd.ControlLabel = "userLabel1";
            this.txtRowEnd.DisplayOnly = false;
            this.txtRowEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtRowEnd.ErroCode = 0;
            this.txtRowEnd.ForceLengthLimit = false;
            this.txtRowEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRowEnd.LabelWidth = 100;
            this.txtRowEnd.LanguageColumn = "VEnd";
            this.txtRowEnd.LanguageTable = "SVCC037";
            this.txtRowEnd.Location = new System.Drawing.Point(12, 186);
            this.txtRowEnd.MaxLength = 2;
            this.txtRowEnd.MustFill = false;
            this.txtRowEnd.Name = "txtRowEnd";
            this.txtRowEnd.PassWordChar = '\0';
            this.txtRowEnd.Size = new System.Drawing.Size(177, 27);
            this.txtRowEnd.TabIndex = 11;
            this.txtRowEnd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRowEnd.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRowEnd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRowEnd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtRowEnd.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labelControl1
            // 
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "行编号";
            this.labelControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelControl1.LanguageColumn = "VROW";
            this.labelControl1.LanguageTable = "SVCC037";
            this.labelControl1.Location = new System.Drawing.Point(114, 121);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(75, 26);
            this.labelControl1.TabIndex = 15;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labelControl2
            // 
            this.labelControl2.ControlDataCol = "";
            this.labelControl2.ControlLabel = "列编号";
            this.labelControl2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.labelControl2.ErroCode = 0;
            this.labelControl2.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelControl2.LanguageColumn = "VCOLUMN";
            this.labelControl2.LanguageTable = "SVCC037";
            this.labelControl2.Location = new System.Drawing.Point(213, 121);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(75, 26);
            this.labelControl2.TabIndex = 16;
            this.labelControl2.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labelControl3
            // 
            this.labelControl3.ControlDataCol = "";
            this.labelControl3.ControlLabel = "层编号";
            this.labelControl3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.labelControl3.ErroCode = 0;
            this.labelControl3.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelControl3.LanguageColumn = "VLAYER";
            this.labelControl3.LanguageTable = "SVCC037";
            this.labelControl3.Location = new System.Drawing.Point(309, 121);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(75, 26);
            this.labelControl3.TabIndex = 17;
            this.labelControl3.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labelControl4
            // 
            this.labelControl4.ControlDataCol = "";
            this.labelControl4.ControlLabel = "格编号";
            this.labelControl4.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.labelControl4.ErroCode = 0;
            this.labelControl4.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelControl4.LanguageColumn = "VGRID";
            this.labelControl4.LanguageTable = "SVCC037";
            this.labelControl4.Location = new System.Drawing.Point(407, 121);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(75, 26);
            this.labelControl4.TabIndex = 18;
            this.labelControl4.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_0064
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(524, 253);
            this.MaximumSize = new System.Drawing.Size(532, 287);
            this.MinimumSize = new System.Drawing.Size(532, 287);
            this.Name = "UI_SVC_0064";
            this.Text = "UI_SVC_0064";
            this.palLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobnArea;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobnWh;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtGridEnd;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtLayEnd;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtColEnd;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtRowEnd;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtGridBegin;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtLayBegin;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtColBegin;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBeginRow;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtvSpelit;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPre;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl4;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl3;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl2;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl1;
    }
}
