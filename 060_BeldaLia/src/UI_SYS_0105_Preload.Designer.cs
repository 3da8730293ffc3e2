#pragma warning disable 1591

namespace BeldaLia
{
    partial class UI_SYS_0105_Preload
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
            this.txtIP1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtIP2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtIP3 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtIP4Begin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.lblSeperate = new System.Windows.Forms.Label();
            this.txtIP4End = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.btnBatchAdd = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btnBatchDelete = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.btnBatchDelete);
            this.gpbRetrieve.Controls.Add(this.btnBatchAdd);
            this.gpbRetrieve.Controls.Add(this.txtIP4End);
            this.gpbRetrieve.Controls.Add(this.lblSeperate);
            this.gpbRetrieve.Controls.Add(this.txtIP4Begin);
            this.gpbRetrieve.Controls.Add(this.txtIP3);
            this.gpbRetrieve.Controls.Add(this.txtIP2);
            this.gpbRetrieve.Controls.Add(this.txtIP1);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 34);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtIP1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtIP2, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtIP3, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtIP4Begin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.lblSeperate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtIP4End, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBatchAdd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBatchDelete, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.IsSplitterFixed = false;
            this.spcLayout.SplitterDistance = 54;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Enabled = false;
            this.btnRetrieve.Location = new System.Drawing.Point(648, 3);
            this.btnRetrieve.TabStop = false;
            this.btnRetrieve.Visible = false;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 459);
            // 
            // txtIP1
            // 
            this.txtIP1.Alias = "";
            this.txtIP1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIP1.ColName = "";
            this.txtIP1.ControlDataCol = "";
            this.txtIP1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtIP1.ControlLabel = "userLabel1";
            this.txtIP1.ControlValue = "";
            this.txtIP1.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtIP1.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtIP1.cuteTransparent1 = 64;
            this.txtIP1.cuteTransparent2 = 64;
            this.txtIP1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtIP1.DisplayOnly = false;
            this.txtIP1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtIP1.ErroCode = 0;
            this.txtIP1.IsChanged = false;
            this.txtIP1.LabelWidth = 0;
            this.txtIP1.LanguageColumn = "";
            this.txtIP1.LanguageTable = "";
            this.txtIP1.Location = new System.Drawing.Point(3, 3);
            this.txtIP1.MaxLength = 3;
            this.txtIP1.MustFill = false;
            this.txtIP1.Name = "txtIP1";
            this.txtIP1.Operator = "";
            this.txtIP1.PassWordChar = '\0';
            this.txtIP1.Size = new System.Drawing.Size(40, 27);
            this.txtIP1.TabIndex = 1;
            this.txtIP1.TableName = "";
            this.txtIP1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIP1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtIP1.TipID = 0;
            this.txtIP1.ToolTip = "";
            this.txtIP1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtIP2
            // 
            this.txtIP2.Alias = "";
            this.txtIP2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIP2.ColName = "";
            this.txtIP2.ControlDataCol = "";
            this.txtIP2.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtIP2.ControlLabel = "userLabel1";
            this.txtIP2.ControlValue = "";
            this.txtIP2.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtIP2.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtIP2.cuteTransparent1 = 64;
            this.txtIP2.cuteTransparent2 = 64;
            this.txtIP2.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtIP2.DisplayOnly = false;
            this.txtIP2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtIP2.ErroCode = 0;
            this.txtIP2.IsChanged = false;
            this.txtIP2.LabelWidth = 0;
            this.txtIP2.LanguageColumn = "";
            this.txtIP2.LanguageTable = "";
            this.txtIP2.Location = new System.Drawing.Point(41, 3);
            this.txtIP2.MaxLength = 3;
            this.txtIP2.MustFill = false;
            this.txtIP2.Name = "txtIP2";
            this.txtIP2.Operator = "";
            this.txtIP2.PassWordChar = '\0';
            this.txtIP2.Size = new System.Drawing.Size(40, 27);
            this.txtIP2.TabIndex = 2;
            this.txtIP2.TableName = "";
            this.txtIP2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIP2.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtIP2.TipID = 0;
            this.txtIP2.ToolTip = "";
            this.txtIP2.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtIP3
            // 
            this.txtIP3.Alias = "";
            this.txtIP3.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIP3.ColName = "";
            this.txtIP3.ControlDataCol = "";
            this.txtIP3.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtIP3.ControlLabel = "userLabel1";
            this.txtIP3.ControlValue = "";
            this.txtIP3.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtIP3.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtIP3.cuteTransparent1 = 64;
            this.txtIP3.cuteTransparent2 = 64;
            this.txtIP3.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtIP3.DisplayOnly = false;
            this.txtIP3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtIP3.ErroCode = 0;
            this.txtIP3.IsChanged = false;
            this.txtIP3.LabelWidth = 0;
            this.txtIP3.LanguageColumn = "";
            this.txtIP3.LanguageTable = "";
            this.txtIP3.Location = new System.Drawing.Point(79, 3);
            this.txtIP3.MaxLength = 3;
            this.txtIP3.MustFill = false;
            this.txtIP3.Name = "txtIP3";
            this.txtIP3.Operator = "";
            this.txtIP3.PassWordChar = '\0';
            this.txtIP3.Size = new System.Drawing.Size(40, 27);
            this.txtIP3.TabIndex = 3;
            this.txtIP3.TableName = "";
            this.txtIP3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIP3.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtIP3.TipID = 0;
            this.txtIP3.ToolTip = "";
            this.txtIP3.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtIP4Begin
            // 
            this.txtIP4Begin.Alias = "";
            this.txtIP4Begin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIP4Begin.ColName = "";
            this.txtIP4Begin.ControlDataCol = "";
            this.txtIP4Begin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtIP4Begin.ControlLabel = "userLabel1";
            this.txtIP4Begin.ControlValue = "";
            this.txtIP4Begin.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtIP4Begin.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtIP4Begin.cuteTransparent1 = 64;
            this.txtIP4Begin.cuteTransparent2 = 64;
            this.txtIP4Begin.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtIP4Begin.DisplayOnly = false;
            this.txtIP4Begin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtIP4Begin.ErroCode = 0;
            this.txtIP4Begin.IsChanged = false;
            this.txtIP4Begin.LabelWidth = 0;
            this.txtIP4Begin.LanguageColumn = "";
            this.txtIP4Begin.LanguageTable = "";
            this.txtIP4Begin.Location = new System.Drawing.Point(117, 3);
            this.txtIP4Begin.MaxLength = 3;
            this.txtIP4Begin.MustFill = false;
            this.txtIP4Begin.Name = "txtIP4Begin";
            this.txtIP4Begin.Operator = "";
            this.txtIP4Begin.PassWordChar = '\0';
            this.txtIP4Begin.Size = new System.Drawing.Size(40, 27);
            this.txtIP4Begin.TabIndex = 4;
            this.txtIP4Begin.TableName = "";
            this.txtIP4Begin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIP4Begin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtIP4Begin.TipID = 0;
            this.txtIP4Begin.ToolTip = "";
            this.txtIP4Begin.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // lblSeperate
            // 
            this.lblSeperate.Enabled = false;
            this.lblSeperate.Location = new System.Drawing.Point(158, 11);
            this.lblSeperate.Name = "lblSeperate";
            this.lblSeperate.Size = new System.Drawing.Size(20, 12);
            this.lblSeperate.TabIndex = 100;
            this.lblSeperate.Text = "--";
            // 
            // txtIP4End
            // 
            this.txtIP4End.Alias = "";
            this.txtIP4End.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIP4End.ColName = "";
            this.txtIP4End.ControlDataCol = "";
            this.txtIP4End.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtIP4End.ControlLabel = "userLabel1";
            this.txtIP4End.ControlValue = "";
            this.txtIP4End.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtIP4End.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtIP4End.cuteTransparent1 = 64;
            this.txtIP4End.cuteTransparent2 = 64;
            this.txtIP4End.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtIP4End.DisplayOnly = false;
            this.txtIP4End.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtIP4End.ErroCode = 0;
            this.txtIP4End.IsChanged = false;
            this.txtIP4End.LabelWidth = 0;
            this.txtIP4End.LanguageColumn = "";
            this.txtIP4End.LanguageTable = "";
            this.txtIP4End.Location = new System.Drawing.Point(173, 3);
            this.txtIP4End.MaxLength = 3;
            this.txtIP4End.MustFill = false;
            this.txtIP4End.Name = "txtIP4End";
            this.txtIP4End.Operator = "";
            this.txtIP4End.PassWordChar = '\0';
            this.txtIP4End.Size = new System.Drawing.Size(40, 27);
            this.txtIP4End.TabIndex = 5;
            this.txtIP4End.TableName = "";
            this.txtIP4End.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIP4End.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtIP4End.TipID = 0;
            this.txtIP4End.ToolTip = "";
            this.txtIP4End.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // btnBatchAdd
            // 
            this.btnBatchAdd.LanguageColumn = "BatchAdd";
            this.btnBatchAdd.LanguageTable = "TDSButton";
            this.btnBatchAdd.Location = new System.Drawing.Point(500, 4);
            this.btnBatchAdd.Name = "btnBatchAdd";
            this.btnBatchAdd.Size = new System.Drawing.Size(68, 26);
            this.btnBatchAdd.TabIndex = 6;
            this.btnBatchAdd.ToolTip = "";
            // 
            // btnBatchDelete
            // 
            this.btnBatchDelete.LanguageColumn = "BatchDelete";
            this.btnBatchDelete.LanguageTable = "TDSButton";
            this.btnBatchDelete.Location = new System.Drawing.Point(574, 4);
            this.btnBatchDelete.Name = "btnBatchDelete";
            this.btnBatchDelete.Size = new System.Drawing.Size(68, 26);
            this.btnBatchDelete.TabIndex = 7;
            this.btnBatchDelete.ToolTip = "";
            // 
            // UI_SYS_0105
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SYS_0105";
            this.Text = "UI_SYS_0105";
            this.Load += new System.EventHandler(this.UI_SYS_0105_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.TextBoxControl txtIP1;
        private SOLRIFEN.UI.UserControls.ButtonControl btnBatchAdd;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtIP4End;
        private System.Windows.Forms.Label lblSeperate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtIP4Begin;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtIP3;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtIP2;
        private SOLRIFEN.UI.UserControls.ButtonControl btnBatchDelete;
    }
}

#pragma warning restore 1591
